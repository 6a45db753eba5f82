/*
 * Wraps the native details object for a library content-changed trigger. It exposes the Folder
 * involved and a way to build a StorageItemQueryResult for items modified since a given time. Both
 * go through _default, read from _defaultLazy.Value. Equality and hashing use the native pointer,
 * and FromAbi maps a raw pointer to a managed instance. ICustomQueryInterface passes COM interface
 * requests on to the native object.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageLibraryContentChangedTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise the pointer of the object reference
        /// from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer. Other pointers are handed to MarshalInspectable to
        /// obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so separate wrappers over one native object are equal. null
        /// counts as IntPtr.Zero, making null == null true.
        /// </summary>
        public static bool operator ==(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => !(x == y);
        public bool Equals(StorageLibraryContentChangedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// true lets WinRT marshaling use NativeObject directly rather than wrapping this object
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails> _) => _default;
        /// <summary>
        /// lastQueryTime is passed to the native call as given, offset included. The result is the
        /// StorageItemQueryResult wrapper, so its count, items and change events come from that
        /// class.
        /// </summary>
        public global::Windows.Storage.Search.StorageItemQueryResult CreateModifiedSinceQuery(global::System.DateTimeOffset lastQueryTime) => _default.CreateModifiedSinceQuery(lastQueryTime);
        /// <summary>
        /// Each read asks the native object; nothing is cached here.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => _default.Folder;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be set on every path and stays zero when NotHandled is returned.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is deliberately not forwarded to the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported. ppv then gets its own reference from
            // GetRef before the using block releases objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to
        /// IStorageLibraryContentChangedTriggerDetails.
        /// </summary>
        private IStorageLibraryContentChangedTriggerDetails IOptimizedInterface() =>
            (IStorageLibraryContentChangedTriggerDetails)new WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryContentChangedTriggerDetails), _inner);
    }
}
