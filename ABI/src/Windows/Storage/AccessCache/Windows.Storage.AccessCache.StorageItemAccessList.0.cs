/*
 * Wraps a native Windows Runtime storage item access list that maps string tokens to files and
 * folders. Each public member forwards one call to _default, built from _inner by MakeDefault.
 * Each explicit IStorageItemAccessList member forwards to the matching public member, so both
 * paths share one call. Add and AddOrReplace store items, GetItemAsync, GetFileAsync and
 * GetFolderAsync fetch them by token as native async operations, and Entries exposes the stored
 * entries as an AccessListEntryView. Equality and hashing follow the native pointer, and
 * GetInterface answers native interface queries.
 */
namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// Class StorageItemAccessList.
    /// Implements Windows.Storage.AccessCache.IStorageItemAccessList
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemAccessList : global::Windows.Storage.AccessCache.IStorageItemAccessList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every list operation below goes through this value from _defaultLazy.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemAccessList _default => _defaultLazy.Value;

        public static StorageItemAccessList FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null and never creates a wrapper.
            if (thisPtr == default) return default;
            return (StorageItemAccessList)global::WinRT.MarshalInspectable<StorageItemAccessList>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers over the same native list are equal even when they are different managed
        /// objects. A null operand counts as a zero pointer.
        /// </summary>
        public static bool operator ==(StorageItemAccessList x, StorageItemAccessList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageItemAccessList x, StorageItemAccessList y) => !(x == y);
        public bool Equals(StorageItemAccessList other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemAccessList that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the object reference that marshaling and GetInterface work from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.AccessCache.IStorageItemAccessList AsInternal(InterfaceTag<global::Windows.Storage.AccessCache.IStorageItemAccessList> _) => _default;
        /// <summary>
        /// Returns the token string that the native list gives back for the stored item.
        /// </summary>
        public string Add(global::Windows.Storage.IStorageItem file) => _default.Add(file);
        /// <summary>
        /// The interface member forwards to the public method, so both share one native call.
        /// </summary>
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file) => Add(file);
        /// <summary>
        /// Same as Add(file), but passes metadata through to the native list with the item.
        /// </summary>
        public string Add(global::Windows.Storage.IStorageItem file, string metadata) => _default.Add(file, metadata);
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file, string metadata) => Add(file, metadata);
        /// <summary>
        /// The caller supplies the token here, and the native list decides whether the item is
        /// added or replaced.
        /// </summary>
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file) => _default.AddOrReplace(token, file);
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file) => AddOrReplace(token, file);
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata) => _default.AddOrReplace(token, file, metadata);
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata) => AddOrReplace(token, file, metadata);
        /// <summary>
        /// Returns the native async operation without awaiting it; callers must await it to get the
        /// item.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token) => _default.GetItemAsync(token);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token) => GetItemAsync(token);
        /// <summary>
        /// Like GetItemAsync, but the operation is typed to yield a StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token) => _default.GetFileAsync(token);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token) => GetFileAsync(token);
        /// <summary>
        /// Like GetItemAsync, but the operation is typed to yield a StorageFolder.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token) => _default.GetFolderAsync(token);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token) => GetFolderAsync(token);
        /// <summary>
        /// The overloads with options pass the AccessCacheOptions flags through unchanged to the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => _default.GetItemAsync(token, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => GetItemAsync(token, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => _default.GetFileAsync(token, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => GetFileAsync(token, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => _default.GetFolderAsync(token, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => GetFolderAsync(token, options);
        /// <summary>
        /// Removes the item by token through the native list; nothing is cached on the managed
        /// side.
        /// </summary>
        public void Remove(string token) => _default.Remove(token);
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Remove(string token) => Remove(token);
        /// <summary>
        /// Asks the native list whether the token is present; each call queries it again.
        /// </summary>
        public bool ContainsItem(string token) => _default.ContainsItem(token);
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.ContainsItem(string token) => ContainsItem(token);
        /// <summary>
        /// Clears the native list itself, so the change affects every wrapper over the same
        /// pointer.
        /// </summary>
        public void Clear() => _default.Clear();
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Clear() => Clear();
        /// <summary>
        /// Passes the storage item to the native list and returns its answer about that item.
        /// </summary>
        public bool CheckAccess(global::Windows.Storage.IStorageItem file) => _default.CheckAccess(file);
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.CheckAccess(global::Windows.Storage.IStorageItem file) => CheckAccess(file);
        /// <summary>
        /// The interface properties forward to the public ones below.
        /// </summary>
        global::Windows.Storage.AccessCache.AccessListEntryView global::Windows.Storage.AccessCache.IStorageItemAccessList.Entries => Entries;
        uint global::Windows.Storage.AccessCache.IStorageItemAccessList.MaximumItemsAllowed => MaximumItemsAllowed;
        /// <summary>
        /// Each read asks the native list again and returns an AccessListEntryView; this class
        /// holds no snapshot.
        /// </summary>
        public global::Windows.Storage.AccessCache.AccessListEntryView Entries => _default.Entries;
        /// <summary>
        /// An unsigned count reported by the native list.
        /// </summary>
        public uint MaximumItemsAllowed => _default.MaximumItemsAllowed;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // returns false for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the requested interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so the using block can release
                    // objRef safely afterward.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native list does not support fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the access-list interface that _default returns. The cast through object
        /// defers the interface check to run time.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemAccessList MakeDefault() => (global::Windows.Storage.AccessCache.IStorageItemAccessList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList), _inner);
    }
}
