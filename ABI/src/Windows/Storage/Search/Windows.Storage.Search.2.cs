/*
 * Wraps the native details object for a library change tracker trigger and exposes two read-only
 * values from it, ChangeTracker and Folder. Both are read through _default, which comes from
 * _defaultLazy.Value. Equality, hashing and FromAbi work on the native pointer returned by
 * ThisPtr. ICustomQueryInterface passes COM interface requests to the wrapped native object.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class StorageLibraryChangeTrackerTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer prefers _inner and otherwise uses the object reference from
        /// IWinRTObject.NativeObject.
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

        private global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null. Anything else is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers compare equal when their native pointers match. A null operand is treated as
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => !(x == y);
        public bool Equals(StorageLibraryChangeTrackerTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeTrackerTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets WinRT marshaling pass the native object on directly instead of
        /// wrapping this instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails> _) => _default;
        /// <summary>
        /// Each read asks the native object again; nothing is cached in this class.
        /// </summary>
        public global::Windows.Storage.Search.StorageLibraryChangeTracker ChangeTracker => _default.ChangeTracker;
        public global::Windows.Storage.StorageFolder Folder => _default.Folder;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays a zero pointer whenever NotHandled is
            // returned.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime rather than queried on the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. GetRef hands ppv its
            // own reference, and the using block then releases objRef.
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
        /// IStorageLibraryChangeTrackerTriggerDetails.
        /// </summary>
        private IStorageLibraryChangeTrackerTriggerDetails IOptimizedInterface() =>
            (IStorageLibraryChangeTrackerTriggerDetails)new WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryChangeTrackerTriggerDetails), _inner);
    }
}
