/*
 * Wraps a native Windows Runtime content indexer so managed code can add, update, delete, read
 * back and query indexed items. Static entry points go through one of two objects. The statics
 * holder serves GetIndexer, and the activation factory built in the static constructor serves
 * As<I>. Instance members forward to interface views of the wrapped native object. The default
 * view comes from _defaultLazy and the query view from _lazyInterfaces. Identity, equality and
 * hashing all rest on the native pointer, and COM interface requests are answered by querying that
 * same native object.
 */
namespace Windows.Storage.Search
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ContentIndexer : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as the object's identity, so two wrappers over one native
        /// object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.Search.IContentIndexer _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for interface I, so it can be used before any indexer
        /// instance exists.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Both overloads hand off to the statics object and return whatever indexer it produces,
        /// with no caching in this class.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer(string indexName)
        {
            return _IContentIndexerStatics.Instance.GetIndexer(indexName);
        }
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer()
        {
            return _IContentIndexerStatics.Instance.GetIndexer();
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, and any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as a zero pointer. For x = null and y = null, the test is Zero ==
        /// Zero, which is true. A null against a wrapper over a live object is false.
        /// </summary>
        public static bool operator==(ContentIndexer x, ContentIndexer y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(ContentIndexer x, ContentIndexer y)
        {
            return !(x == y);
        }
        public bool Equals(ContentIndexer other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ContentIndexer other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for use as dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only picks this overload by its type, and its value is never
        /// read.
        /// </summary>
        private global::Windows.Storage.Search.IContentIndexer AsInternal(InterfaceTag<global::Windows.Storage.Search.IContentIndexer> _) => _default;
        /// <summary>
        /// These members return the native async action or operation as is, and nothing is awaited
        /// here, so completion and results must be observed by the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return _default.AddAsync(indexableContent);
        }
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return _default.UpdateAsync(indexableContent);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAsync(string contentId)
        {
            return _default.DeleteAsync(contentId);
        }
        public global::Windows.Foundation.IAsyncAction DeleteMultipleAsync(global::System.Collections.Generic.IEnumerable<string> contentIds)
        {
            return _default.DeleteMultipleAsync(contentIds);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAllAsync()
        {
            return _default.DeleteAllAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> RetrievePropertiesAsync(string contentId, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return _default.RetrievePropertiesAsync(contentId, propertiesToRetrieve);
        }
        /// <summary>
        /// Finds the query-operations view by type in _lazyInterfaces and forces its Lazy. The cast
        /// throws if the stored entry is not a Lazy of that interface.
        /// </summary>
        private global::Windows.Storage.Search.IContentIndexerQueryOperations AsInternal(InterfaceTag<global::Windows.Storage.Search.IContentIndexerQueryOperations> _) => ((global::System.Lazy<global::Windows.Storage.Search.IContentIndexerQueryOperations>)_lazyInterfaces[typeof(global::Windows.Storage.Search.IContentIndexerQueryOperations)]).Value;
        /// <summary>
        /// All three CreateQuery overloads pass their arguments straight through. The shorter ones
        /// omit trailing arguments instead of filling in defaults here.
        /// </summary>
        public Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<Windows.Storage.Search.SortEntry> sortOrder, string searchFilterLanguage)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Search.IContentIndexerQueryOperations>()).CreateQuery(searchFilter, propertiesToRetrieve, sortOrder, searchFilterLanguage);
        }
        public Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<Windows.Storage.Search.SortEntry> sortOrder)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Search.IContentIndexerQueryOperations>()).CreateQuery(searchFilter, propertiesToRetrieve, sortOrder);
        }
        public Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return AsInternal(new InterfaceTag<global::Windows.Storage.Search.IContentIndexerQueryOperations>()).CreateQuery(searchFilter, propertiesToRetrieve);
        }
        /// <summary>
        /// Read from the native object on every access, with no copy kept in the wrapper.
        /// </summary>
        public ulong Revision
        {
            get
            {
                return _default.Revision;
            }
        }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can end the
        /// call early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false
            ;
        /// <summary>
        /// ppv is cleared first so the out value is set on every path. IInspectable is left
        /// NotHandled for the runtime's own handling. Any other iid is queried on the native
        /// object, and a non-negative HRESULT counts as success. GetRef gives the caller its own
        /// reference, so disposing objRef afterwards releases only the temporary one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Storage.Search.IContentIndexer CreateDefaultObject() => (global::Windows.Storage.Search.IContentIndexer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentIndexer), _inner);
        /// <summary>
        /// Same as the default view but for query operations, taking the IWinRTObject native object
        /// when _inner is null.
        /// </summary>
        private global::Windows.Storage.Search.IContentIndexerQueryOperations CreateQueryOperationsObject() => (global::Windows.Storage.Search.IContentIndexerQueryOperations)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentIndexerQueryOperations), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IContentIndexerStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IContentIndexerStatics Instance => (IContentIndexerStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IContentIndexerStatics()
            {
                _instance = new WinRT.WeakLazy<_IContentIndexerStatics>();
            }
        }
        /// <summary>
        /// Runs before the first static member is used, pairing the namespace with the full runtime
        /// class name for the factory that As&lt;I&gt; reads.
        /// </summary>
        static ContentIndexer()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Storage.Search", "Windows.Storage.Search.ContentIndexer");
        }
    }
}
