/*
 * Wraps a native Windows Runtime item query result and passes calls through it. It has the same
 * layout as StorageFolderQueryResult, but its own calls are GetItemsAsync, which return
 * IStorageItem lists. GetItemsAsync uses _default, read from _defaultLazy.Value. The shared query
 * members (count, start index, options, ContentsChanged, OptionsChanged, Folder) reach a lazily
 * built IStorageQueryResultBase wrapper held in _lazyInterfaces. Equality, hashing and FromAbi all
 * work on the native pointer, so two managed wrappers over one native object behave as the same
 * value.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemQueryResult :
        global::Windows.Storage.Search.IStorageQueryResultBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer is taken from _inner when present, otherwise from the object reference that
        /// IWinRTObject.NativeObject returns. Identity members depend on it.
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

        private global::Windows.Storage.Search.IStorageItemQueryResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper. Other pointers are
        /// resolved by MarshalInspectable into a StorageItemQueryResult.
        /// </summary>
        public static global::Windows.Storage.Search.StorageItemQueryResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand becomes IntPtr.Zero, so two nulls compare equal. Two wrappers holding the
        /// same native pointer compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(StorageItemQueryResult x, StorageItemQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageItemQueryResult x, StorageItemQueryResult y) => !(x == y);
        public bool Equals(StorageItemQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemQueryResult that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets WinRT marshaling hand out NativeObject, which is _inner, rather than
        /// wrapping this instance again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Search.IStorageItemQueryResult AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageItemQueryResult> _) => _default;
        /// <summary>
        /// startIndex and maxNumberOfItems pass straight to the native call without checks here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxNumberOfItems) => _default.GetItemsAsync(startIndex, maxNumberOfItems);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => _default.GetItemsAsync();
        /// <summary>
        /// The tag only selects this overload. The entry for IStorageQueryResultBase is cast to
        /// Lazy&lt;IStorageQueryResultBase&gt;, and its Value is created once, then shared by all
        /// base-interface members below.
        /// </summary>
        private global::Windows.Storage.Search.IStorageQueryResultBase AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase> _) => ((global::System.Lazy<global::Windows.Storage.Search.IStorageQueryResultBase>)_lazyInterfaces[typeof(global::Windows.Storage.Search.IStorageQueryResultBase)]).Value;
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).GetItemCountAsync();
        /// <summary>
        /// Interface-typed calls go to the public method, so both entry points share one forwarding
        /// path.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync() => GetItemCountAsync();
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).FindStartIndexAsync(value);
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value) => FindStartIndexAsync(value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).GetCurrentQueryOptions();
        global::Windows.Storage.Search.QueryOptions global::Windows.Storage.Search.IStorageQueryResultBase.GetCurrentQueryOptions() => GetCurrentQueryOptions();
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).ApplyNewQueryOptions(newQueryOptions);
        void global::Windows.Storage.Search.IStorageQueryResultBase.ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ApplyNewQueryOptions(newQueryOptions);
        /// <summary>
        /// Subscriptions are forwarded to the IStorageQueryResultBase wrapper's event, so no
        /// handlers are stored in this class.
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
        /// <summary>
        /// The interface view of Folder returns the public property, which asks the base-interface
        /// wrapper each time.
        /// </summary>
        global::Windows.Storage.StorageFolder global::Windows.Storage.Search.IStorageQueryResultBase.Folder => this.Folder;
        public global::Windows.Storage.StorageFolder Folder => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageQueryResultBase>)).Folder;
        /// <summary>
        /// Returns false for any iid, so GetInterface never stops at its first check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM QueryInterface by asking the wrapped native object. NotHandled lets the
        /// runtime resolve the request by other means.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The IInspectable IID is left for the runtime rather than queried on the native
            // object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means iid is supported. The
            // using block releases the temporary objRef after GetRef has given ppv its own
            // reference.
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to IStorageItemQueryResult. The
        /// second variant below falls back to NativeObject when _inner is null.
        /// </summary>
        private IStorageItemQueryResult IOptimizedInterface() =>
            (IStorageItemQueryResult)new WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItemQueryResult), _inner);
        private IStorageQueryResultBase IOptimizedInterface1() =>
            (IStorageQueryResultBase)new WinRT.SingleInterfaceOptimizedObject(typeof(IStorageQueryResultBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
