/*
 * Wraps a native Windows Runtime object and exposes its modified date, item date and size, plus
 * calls to read and save extra properties, as ordinary .NET members. Property reads go through
 * _default, which is resolved once from _defaultLazy. The extra-property methods instead fetch a
 * lazily built wrapper from _lazyInterfaces, keyed by interface type. Identity, equality and
 * hashing all rest on the native interface pointer rather than on the managed wrapper, so two
 * wrappers around one native object compare equal. COM queries for other interfaces go to the
 * wrapped native object, except IInspectable, which is left to the runtime.
 */
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BasicProperties : global::Windows.Storage.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing compare this pointer, so it identifies the native object, not this
        /// managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBasicProperties _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to the
        /// marshaler, which supplies the managed object for it.
        /// </summary>
        public static Windows.Storage.FileProperties.BasicProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.FileProperties.BasicProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero on either side, so two nulls are equal and a null never
        /// equals a live wrapper. Two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.FileProperties.BasicProperties x, Windows.Storage.FileProperties.BasicProperties y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.FileProperties.BasicProperties x, Windows.Storage.FileProperties.BasicProperties y) => !(x == y);
        public bool Equals(Windows.Storage.FileProperties.BasicProperties other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.FileProperties.BasicProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBasicProperties AsInternal(InterfaceTag<IBasicProperties> _) => _default;
        /// <summary>
        /// The entry in _lazyInterfaces is cast back to Lazy of the interface. The first call
        /// creates the wrapper, and later calls reuse that same Value.
        /// </summary>
        private global::Windows.Storage.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemExtraProperties> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemExtraProperties)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemExtraProperties>)).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Explicit interface members forward to the public ones, so calls made through the
        /// interface and through the class take one path.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => RetrievePropertiesAsync(propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemExtraProperties>)).SavePropertiesAsync(propertiesToSave);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// The overload with no argument forwards unchanged, like the others. It returns the native
        /// async action without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemExtraProperties>)).SavePropertiesAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItemExtraProperties.SavePropertiesAsync() => SavePropertiesAsync();
        public global::System.DateTimeOffset DateModified
        {
            // Nothing is cached in this class, so every read of this and the two properties below
            // goes through _default to the native object.
            get => _default.DateModified;
        }
        public global::System.DateTimeOffset ItemDate
        {
            get => _default.ItemDate;
        }
        public ulong Size
        {
            // Comes back as an unsigned 64-bit value, so it is never negative.
            get => _default.Size;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returning false leaves IInspectable as the only interface that GetInterface declines
            // before asking the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that ppv is zero on both NotHandled paths.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled tells the runtime to fall back to its own lookup, so IInspectable is
                // answered there and not by the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached only when TryAs returns a non-negative HRESULT, meaning the native
                // object supports iid. GetRef hands out a pointer with its own reference, so
                // disposing objRef releases only the temporary one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT from TryAs lands here and declines the query, with ppv still
                // zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner and casts it through object. It relies on
        /// dynamic interface casting to present the result as IBasicProperties.
        /// </summary>
        private IBasicProperties odr()
        {
            return (IBasicProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBasicProperties), _inner);
        }
        /// <summary>
        /// Works like odr but for the extra-properties interface. When _inner is null, it falls
        /// back to the native object.
        /// </summary>
        private global::Windows.Storage.IStorageItemExtraProperties ods()
        {
            return (global::Windows.Storage.IStorageItemExtraProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
    }
}
