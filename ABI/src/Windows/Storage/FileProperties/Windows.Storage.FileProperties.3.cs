/*
 * Wraps a native object that serves as the entry point to a storage item's metadata: four
 * asynchronous calls return the music, video, image or document wrappers, and a by-name interface
 * retrieves or saves arbitrary properties. The typed getters use _default, an
 * IStorageItemContentProperties view, and the by-name calls use an IStorageItemExtraProperties
 * view stored lazily in _lazyInterfaces. Each call returns the native asynchronous operation
 * directly, so callers await it or attach handlers themselves. As in the other wrappers, identity
 * and COM interface queries follow the underlying native pointer.
 */
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns _inner's pointer when _inner is non-null, else the pointer of the IWinRTObject
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.FileProperties.IStorageItemContentProperties _default => _defaultLazy.Value;
        /// <summary>
        /// IntPtr.Zero maps to null; any other pointer is marshaled into a
        /// StorageItemContentProperties by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemContentProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null taken as zero, so separate wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.FileProperties.StorageItemContentProperties x, global::Windows.Storage.FileProperties.StorageItemContentProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.FileProperties.StorageItemContentProperties x, global::Windows.Storage.FileProperties.StorageItemContentProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.StorageItemContentProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.StorageItemContentProperties that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Supplies _inner as the native object queried by GetInterface and used as ThisPtr's
        /// fallback.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only chooses this overload; the result is simply _default.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemContentProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemContentProperties> _) => _default;
        /// <summary>
        /// Returns the native operation as is; its result is a MusicProperties wrapper once the
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.MusicProperties> GetMusicPropertiesAsync() => _default.GetMusicPropertiesAsync();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.VideoProperties> GetVideoPropertiesAsync() => _default.GetVideoPropertiesAsync();
        /// <summary>
        /// Yields an ImageProperties wrapper when the operation completes; nothing is awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.ImageProperties> GetImagePropertiesAsync() => _default.GetImagePropertiesAsync();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.DocumentProperties> GetDocumentPropertiesAsync() => _default.GetDocumentPropertiesAsync();
        /// <summary>
        /// Reads the Lazy stored under the IStorageItemExtraProperties type, so the
        /// extra-properties view is built on first access only.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// The names are passed to the native object unchanged; the returned operation completes
        /// with a dictionary of the values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).RetrievePropertiesAsync(propertiesToRetrieve);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Passes the given pairs to the native object unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync(propertiesToSave);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Unlike the overload above, this one passes no pairs at all.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>()).SavePropertiesAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync() => SavePropertiesAsync();
        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds, returning a non-negative HRESULT, only when the native object
            // supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's pointer goes to ppv before the using block disposes the temporary
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Anything the native object refuses is left to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IStorageItemContentProperties view over _inner, without the null fallback
        /// CreateExtraProperties has.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemContentProperties CreateDefault() => (global::Windows.Storage.FileProperties.IStorageItemContentProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemContentProperties), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraProperties() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
