/*
 * Wraps a native Windows Runtime folder query result in a managed object and passes its query
 * calls through to it. The GetFoldersAsync overloads use _default, which reads _defaultLazy.Value.
 * The shared query members (count, start index, options, change events, Folder) fetch an
 * IStorageQueryResultBase wrapper from _lazyInterfaces on each use. Identity is the native
 * pointer: equality and hashing both read ThisPtr, and FromAbi maps a raw pointer back to a
 * managed instance. ICustomQueryInterface lets COM callers ask this wrapper for any interface that
 * the underlying native object supports.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class StorageFolderQueryResult : 
        global::Windows.Storage.Search.IStorageQueryResultBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This native pointer is the wrapper's identity. It comes from _inner when that is set,
        /// and otherwise from the object reference returned by IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr { 
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.Storage.Search.IStorageFolderQueryResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must null-check the result.
        /// Any other pointer goes to MarshalInspectable, which produces the managed
        /// StorageFolderQueryResult.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFolderQueryResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over one
        /// native object are equal. A null side counts as IntPtr.Zero: null == null is true, and
        /// null == w is false for any w with a nonzero pointer.
        /// </summary>
        public static bool operator ==(StorageFolderQueryResult x, StorageFolderQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageFolderQueryResult x, StorageFolderQueryResult y) => !(x == y);
        public bool Equals(StorageFolderQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StorageFolderQueryResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; its type only selects which AsInternal overload
        /// runs.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFolderQueryResult AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryResult> _) => _default;
        /// <summary>
        /// Arguments reach the native call unchecked, so any bounds handling for startIndex and
        /// maxNumberOfItems happens on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(uint startIndex, uint maxNumberOfItems) => _default.GetFoldersAsync(startIndex, maxNumberOfItems);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => _default.GetFoldersAsync();
        /// <summary>
        /// Looks up the entry keyed by the IStorageQueryResultBase type, casts it to
        /// Lazy&lt;IStorageQueryResultBase&gt; and takes Value. The wrapper is therefore built on
        /// first use and reused afterwards. Every shared query member below goes through this.
        /// </summary>
        private global::Windows.Storage.Search.IStorageQueryResultBase AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase> _) => ((global::System.Lazy<global::Windows.Storage.Search.IStorageQueryResultBase>)_lazyInterfaces[typeof(global::Windows.Storage.Search.IStorageQueryResultBase)]).Value;
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).GetItemCountAsync();
        /// <summary>
        /// Explicit interface members just call the public ones, so calls through
        /// IStorageQueryResultBase and calls on the class take the same path.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync() => GetItemCountAsync();
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).FindStartIndexAsync(value);
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value) => FindStartIndexAsync(value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).GetCurrentQueryOptions();
        global::Windows.Storage.Search.QueryOptions global::Windows.Storage.Search.IStorageQueryResultBase.GetCurrentQueryOptions() => GetCurrentQueryOptions();
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).ApplyNewQueryOptions(newQueryOptions);
        void global::Windows.Storage.Search.IStorageQueryResultBase.ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ApplyNewQueryOptions(newQueryOptions);
        /// <summary>
        /// Handlers are added to and removed from the event on the IStorageQueryResultBase wrapper.
        /// This class keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).ContentsChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).ContentsChanged -= value;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            add => ContentsChanged += value;
            remove => ContentsChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).OptionsChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).OptionsChanged -= value;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            add => OptionsChanged += value;
            remove => OptionsChanged -= value;
        }
        global::Windows.Storage.StorageFolder global::Windows.Storage.Search.IStorageQueryResultBase.Folder => this.Folder;
        public global::Windows.Storage.StorageFolder Folder => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).Folder;
        /// <summary>
        /// Returns false here, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path; the NotHandled paths leave it as a zero
            // pointer.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left for the runtime to answer and is not forwarded to the native
            // object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. On failure
            // objRef is not used and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference. The using block releases objRef's
                    // temporary reference on exit, including after the return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IStorageFolderQueryResult IOptimizedInterface() =>
            (IStorageFolderQueryResult)new WinRT.SingleInterfaceOptimizedObject(typeof(IStorageFolderQueryResult), _inner);
        /// <summary>
        /// Unlike IOptimizedInterface, this falls back to IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private IStorageQueryResultBase IOptimizedInterface1() =>
            (IStorageQueryResultBase)new WinRT.SingleInterfaceOptimizedObject(typeof(IStorageQueryResultBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
