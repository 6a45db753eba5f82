namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// Class StorageItemMostRecentlyUsedList.
    /// Implements Windows.Storage.AccessCache.IStorageItemAccessList
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemMostRecentlyUsedList : global::Windows.Storage.AccessCache.IStorageItemAccessList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Here _default is the IStorageItemMostRecentlyUsedList interface, not
        /// IStorageItemAccessList. Of the members shown, only the ItemRemoved event goes through
        /// it.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList _default => _defaultLazy.Value;

        public static StorageItemMostRecentlyUsedList FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, not to a wrapper with no native object.
            if (thisPtr == default) return default;
            return (StorageItemMostRecentlyUsedList)global::WinRT.MarshalInspectable<StorageItemMostRecentlyUsedList>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares native pointers. Two wrappers over one native list compare equal, and
        /// two nulls compare equal through the zero-pointer fallback.
        /// </summary>
        public static bool operator ==(StorageItemMostRecentlyUsedList x, StorageItemMostRecentlyUsedList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageItemMostRecentlyUsedList x, StorageItemMostRecentlyUsedList y) => !(x == y);
        public bool Equals(StorageItemMostRecentlyUsedList other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemMostRecentlyUsedList that && this == that;
        /// <summary>
        /// This hashes the same pointer == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper exposes a native object that can be unwrapped when it is
        /// marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the type of the InterfaceTag argument is used, to choose among the AsInternal
        /// overloads. Its value is never read.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList AsInternal(InterfaceTag<global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList> _) => _default;
        /// <summary>Gets or sets an event handler that is raised when an item in the most-recently-used list is removed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs> ItemRemoved { add => _default.ItemRemoved += value; remove => _default.ItemRemoved -= value; }
        /// <summary>
        /// The list members reach the native object through this IStorageItemAccessList view rather
        /// than through _default. It is looked up in _lazyInterfaces by type, and the stored entry
        /// must be a Lazy of exactly this interface or the cast throws.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemAccessList AsInternal(InterfaceTag<global::Windows.Storage.AccessCache.IStorageItemAccessList> _) => ((global::System.Lazy<global::Windows.Storage.AccessCache.IStorageItemAccessList>)_lazyInterfaces[typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList)]).Value;
        /// <summary>Adds a new item to the most-recently-used list by specifying the file.</summary>
        /// <param name="file">The file to add.</param>
        /// <returns>The token to access the file.</returns>
        public string Add(global::Windows.Storage.IStorageItem file) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).Add(file);

        // Explicit interface definition for method "Add".
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file) => Add(file);

        /// <summary>Adds a new item to the most-recently-used list by specifying both the file and the file's metadata.</summary>
        /// <param name="file">The file to add.</param>
        /// <param name="metadata">File metadata that can be used to load the file later.</param>
        /// <returns>A token that you can use to access the the file added to the list.</returns>
        public string Add(global::Windows.Storage.IStorageItem file, string metadata) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).Add(file, metadata);

        // Explicit interface definition for method "Add".
        string global::Windows.Storage.AccessCache.IStorageItemAccessList.Add(global::Windows.Storage.IStorageItem file, string metadata) => Add(file, metadata);

        /// <summary>Adds or replaces an item to the most-recently-used list by specifying the file.</summary>
        /// <param name="token">The token for the item to replace or the that you want to use for the item that you're adding. If the specified token isn't used by any of the items in the most-recently-used list, then the item that you're adding is added using the specified token. If the token is being used by an item in the most-recently-used list, then the existing item at that token is replaced with the item that you're adding.</param>
        /// <param name="file">The file to add.</param>
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).AddOrReplace(token, file);

        // Explicit interface definition for method "AddOrReplace".
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file) => AddOrReplace(token, file);

        /// <summary>Adds or replaces an item to the most-recently-used list by specifying the file and the file's metadata.</summary>
        /// <param name="token">The token for the item to replace or the that you want to use for the item that you're adding. If the specified token isn't used by any of the items in the most-recently-used list, then the item that you're adding is added using the specified token. If the token is being used by an item in the most-recently-used list, then the existing item at that token is replaced with the item that you're adding.</param>
        /// <param name="file">The file to add.</param>
        /// <param name="metadata">File metadata that can be used to load the file later.</param>
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).AddOrReplace(token, file, metadata);

        // Explicit interface definition for method "AddOrReplace".
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata) => AddOrReplace(token, file, metadata);

        /// <summary>Retrieves an item from the most-recently-used list.</summary>
        /// <param name="token">The token of the item to retrieve.</param>
        /// <returns> When this method completes successfully, it returns a [IStorageItem](/uwp/api/windows.storage.istorageitem) instance that represents the item in the list that is associated with the specified token.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).GetItemAsync(token);

        // Explicit interface definition for method "GetItemAsync".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token) => GetItemAsync(token);

        /// <summary>Retrieves a file from the most-recently-used list.</summary>
        /// <param name="token">A token that indicates the item to retrieve.</param>
        /// <returns>When this method completes successfully, it returns the <see cref="Windows.Storage.StorageFile">StorageFile</see> instance that is associated with the specified token.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).GetFileAsync(token);

        // Explicit interface definition for method "GetFileAsync".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token) => GetFileAsync(token);

        /// <summary>Retrieves a folder from the most-recently-used list.</summary>
        /// <param name="token">A token that indicates the item to retrieve.</param>
        /// <returns>When this method completes successfully, it returns the <see cref="Windows.Storage.StorageFolder">StorageFolder</see> instance that is associated with the specified token.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).GetFolderAsync(token);

        // Explicit interface definition for method "GetFolderAsync".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token) => GetFolderAsync(token);

        /// <summary>Returns an item from the most-recently-used list using the specified options.</summary>
        /// <param name="token">A token that indicates the item to be returned.</param>
        /// <param name="options">A set of one or more [AccessCacheOptions](accesscacheoptions.md) flags.</param>
        /// <returns>When this method completes successfully, it returns the [IStorageItem](/uwp/api/windows.storage.istorageitem) instance that is associated with the specified token.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).GetItemAsync(token, options);

        // Explicit interface definition for method "GetItemAsync".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => GetItemAsync(token, options);

        /// <summary>Gets a file from the most-recently-used list.</summary>
        /// <param name="token">A token that indicates the item to be returned.</param>
        /// <param name="options">A set of one or more [AccessCacheOptions](accesscacheoptions.md) flags.</param>
        /// <returns>When this method completes successfully, it returns the <see cref="Windows.Storage.StorageFile">StorageFile</see> instance that is associated with the specified token.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).GetFileAsync(token, options);

        // Explicit interface definition for method "GetFileAsync".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => GetFileAsync(token, options);

        /// <summary>Gets a folder from the most-recently-used list.</summary>
        /// <param name="token">A token that indicates the item to be returned.</param>
        /// <param name="options">A set of one or more [AccessCacheOptions](accesscacheoptions.md) flags.</param>
        /// <returns>When this method completes successfully, it returns the <see cref="Windows.Storage.StorageFolder">StorageFolder</see> instance that is associated with the specified token.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).GetFolderAsync(token, options);

        // Explicit interface definition for method "GetFolderAsync".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.AccessCache.IStorageItemAccessList.GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options) => GetFolderAsync(token, options);

        /// <summary>Removes an item from the most-recently-used list.</summary>
        /// <param name="token">The token of the item to remove.</param>
        public void Remove(string token) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).Remove(token);

        // Explicit interface definition for method "Remove".
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Remove(string token) => Remove(token);

        /// <summary>Gets a value that indicates whether a particular item is on the most recently used list.</summary>
        /// <param name="token">The token for the item to get.</param>
        /// <returns>**True** if the item exists; **False** otherwise</returns>
        public bool ContainsItem(string token) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).ContainsItem(token);

        // Explicit interface definition for method "ContainsItem".
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.ContainsItem(string token) => ContainsItem(token);

        /// <summary>Resets the most-recently-used list.</summary>
        public void Clear() => AsInternal(new InterfaceTag<IStorageItemAccessList>()).Clear();

        // Explicit interface definition for method "Clear".
        void global::Windows.Storage.AccessCache.IStorageItemAccessList.Clear() => Clear();

        /// <summary>Indicates whether an item that exists in the most-recently-used list matches a specified file.</summary>
        /// <param name="file">The object to check.</param>
        public bool CheckAccess(global::Windows.Storage.IStorageItem file) => AsInternal(new InterfaceTag<IStorageItemAccessList>()).CheckAccess(file);

        // Explicit interface definition for method "CheckAccess".
        bool global::Windows.Storage.AccessCache.IStorageItemAccessList.CheckAccess(global::Windows.Storage.IStorageItem file) => CheckAccess(file);

        /// <summary>
        /// Forwards to the public Entries, so reading through IStorageItemAccessList gives the same
        /// view as reading through the class.
        /// </summary>
        global::Windows.Storage.AccessCache.AccessListEntryView global::Windows.Storage.AccessCache.IStorageItemAccessList.Entries => Entries;

        /// <summary>
        /// Forwards to the public property, which returns an unsigned count. Cast before comparing
        /// it with Entries.Count.
        /// </summary>
        uint global::Windows.Storage.AccessCache.IStorageItemAccessList.MaximumItemsAllowed => MaximumItemsAllowed;
        /// <summary>Gets a collection of items that are currently stored on the most-recently-used list.</summary>
        public global::Windows.Storage.AccessCache.AccessListEntryView Entries => AsInternal(new InterfaceTag<IStorageItemAccessList>()).Entries;

        /// <summary>Gets the maximum number of items allowed in the most-recently-used list.</summary>
        public uint MaximumItemsAllowed => AsInternal(new InterfaceTag<IStorageItemAccessList>()).MaximumItemsAllowed;

        /// <summary>
        /// Only the two visibility overloads below depend on IStorageItemMostRecentlyUsedList2.
        /// Every other member works through _default or the IStorageItemAccessList view.
        /// </summary>
        private IStorageItemMostRecentlyUsedList2 AsInternal(InterfaceTag<IStorageItemMostRecentlyUsedList2> _) => ((global::System.Lazy<global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2>)_lazyInterfaces[typeof(global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2)]).Value;
        /// <summary>
        /// This Add overload also takes a RecentStorageItemVisibility and returns the token for
        /// later lookups. It has no explicit interface counterpart, so it is reachable only through
        /// the class type.
        /// </summary>
        public string Add(global::Windows.Storage.IStorageItem file, string metadata, global::Windows.Storage.AccessCache.RecentStorageItemVisibility visibility) => AsInternal(new InterfaceTag<IStorageItemMostRecentlyUsedList2>()).Add(file, metadata, visibility);
        /// <summary>
        /// This AddOrReplace overload takes a RecentStorageItemVisibility and goes through
        /// IStorageItemMostRecentlyUsedList2. Like the matching Add, it has no explicit interface
        /// form.
        /// </summary>
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem file, string metadata, global::Windows.Storage.AccessCache.RecentStorageItemVisibility visibility) => AsInternal(new InterfaceTag<IStorageItemMostRecentlyUsedList2>()).AddOrReplace(token, file, metadata, visibility);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is handed back to
            // the runtime at this step.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs leaves ppv at zero and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a reference the caller now owns, while the using block releases
                    // the temporary objRef. The native count rises by exactly one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, with no fallback, for the interface that carries ItemRemoved.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList MakeDefault() => (global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null. It builds the view
        /// that the Add, Get, Remove, Clear and CheckAccess members use.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemAccessList MakeAccessList() => (global::Windows.Storage.AccessCache.IStorageItemAccessList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same _inner-or-native-object fallback as MakeAccessList. It backs only the
        /// visibility overloads.
        /// </summary>
        private global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2 MakeMostRecentlyUsedList2() => (global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
