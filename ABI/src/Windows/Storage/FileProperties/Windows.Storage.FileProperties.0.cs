/*
 * Wraps a native Windows Runtime document-properties object so managed code can read the author
 * and keyword lists, read and set the comment and title, and fetch or save properties by name. The
 * typed members go through _default, an IDocumentProperties view, while the by-name retrieve and
 * save calls go through a separate IStorageItemExtraProperties view taken from _lazyInterfaces.
 * CreateDefault and CreateExtraProperties each build such a view by wrapping a native reference in
 * a SingleInterfaceOptimizedObject. Identity is the native pointer, so equality and hashing follow
 * the underlying object rather than the managed wrapper, and COM interface queries are answered by
 * asking that native object.
 */
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DocumentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer when _inner is set, otherwise the pointer of the IWinRTObject
        /// native object; equality and hashing both rest on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.FileProperties.IDocumentProperties _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Storage.FileProperties.DocumentProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.DocumentProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, counting a null wrapper as IntPtr.Zero, so two nulls are equal
        /// and two separate wrappers over one native object are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.FileProperties.DocumentProperties x, global::Windows.Storage.FileProperties.DocumentProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.FileProperties.DocumentProperties x, global::Windows.Storage.FileProperties.DocumentProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.DocumentProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.DocumentProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Hands out _inner as the native object; GetInterface and the fallback branch in ThisPtr
        /// read it through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by its type parameter; its value is never
        /// read.
        /// </summary>
        private global::Windows.Storage.FileProperties.IDocumentProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IDocumentProperties> _) => _default;
        /// <summary>
        /// Looks up the entry stored under the IStorageItemExtraProperties type and casts it to a
        /// Lazy, so the view is built on first use; a value of another type stored under that key
        /// would throw InvalidCastException here.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// The explicit interface member forwards to the public method, so calls through the
        /// interface and through the class take one path.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => RetrievePropertiesAsync(propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync(propertiesToSave);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// This overload passes no property list, unlike the one above that takes key/value pairs.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() => SavePropertiesAsync();
        /// <summary>
        /// There is no setter, so the list reference itself can't be replaced through this class.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Author { get => _default.Author; }
        /// <summary>
        /// Both accessors go straight to _default; the wrapper caches nothing, so each read asks
        /// the native object.
        /// </summary>
        public string Comment { get => _default.Comment; set => _default.Comment = value; }
        public global::System.Collections.Generic.IList<string> Keywords { get => _default.Keywords; }
        public string Title { get => _default.Title; set => _default.Title = value; }
        /// <summary>
        /// Always returns false, so only the IInspectable check below decides whether a query is
        /// left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A query for IInspectable is returned as NotHandled so the runtime's own handling
            // answers it rather than this wrapper.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes only the temporary objRef; ppv keeps the pointer
                    // GetRef returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object rejects is left to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IDocumentProperties view over _inner alone, with no fallback when _inner is
        /// null.
        /// </summary>
        private global::Windows.Storage.FileProperties.IDocumentProperties CreateDefault() => (global::Windows.Storage.FileProperties.IDocumentProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IDocumentProperties), _inner);
        /// <summary>
        /// Builds the extra-properties view over _inner, or over the IWinRTObject native object
        /// when _inner is null.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraProperties() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
