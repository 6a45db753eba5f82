/*
 * Wraps a native content-indexer query whose results can be counted, fetched as property maps or
 * as indexable items, or reached through a folder. Each member forwards to the default interface
 * view from _defaultLazy. Identity and equality use the native pointer. COM interface requests are
 * answered by the same native object.
 */
namespace Windows.Storage.Search
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ContentIndexerQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.Search.IContentIndexerQuery _default => _defaultLazy.Value;
        public static global::Windows.Storage.Search.ContentIndexerQuery FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexerQuery>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls map to a zero pointer: two nulls compare equal, and a null never equals a wrapper
        /// over a live object.
        /// </summary>
        public static bool operator==(ContentIndexerQuery x, ContentIndexerQuery y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(ContentIndexerQuery x, ContentIndexerQuery y)
        {
            return !(x == y);
        }
        public bool Equals(ContentIndexerQuery other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ContentIndexerQuery other && this == other;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal queries hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Search.IContentIndexerQuery AsInternal(InterfaceTag<global::Windows.Storage.Search.IContentIndexerQuery> _) => _default;
        /// <summary>
        /// Returns the native count operation unawaited, and its result is an unsigned count.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetCountAsync()
        {
            return _default.GetCountAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync()
        {
            return _default.GetPropertiesAsync();
        }
        /// <summary>
        /// startIndex and maxItems pass through unchanged, and as uint neither can be negative.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync(uint startIndex, uint maxItems)
        {
            return _default.GetPropertiesAsync(startIndex, maxItems);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync()
        {
            return _default.GetAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync(uint startIndex, uint maxItems)
        {
            return _default.GetAsync(startIndex, maxItems);
        }
        /// <summary>
        /// Fetched from the native object on each read, never cached.
        /// </summary>
        public Windows.Storage.StorageFolder QueryFolder
        {
            get
            {
                return _default.QueryFolder;
            }
        }
        /// <summary>
        /// False for every iid, leaving the IInspectable test as the only early exit in
        /// GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false
            ;
        /// <summary>
        /// Clears ppv so every path sets it, and leaves IInspectable to the runtime. Other iids are
        /// queried on the native object, where a non-negative HRESULT means success. The caller
        /// receives its own reference from GetRef, and the using block releases the temporary.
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
        /// <summary>
        /// Builds the default view as a single-interface object over _inner. The cast through
        /// object is checked only at run time.
        /// </summary>
        private IContentIndexerQuery CreateDefaultObject() => (IContentIndexerQuery)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentIndexerQuery), _inner);
    }
}
