/*
 * Wraps a native indexable item made up of an id, a property map, a content stream and the
 * stream's content type. Managed code can create one with the public constructor. Each value is
 * reachable through public properties and through explicit IIndexableContent members that forward
 * to them. Both paths end at the default interface view from _defaultLazy and so at one native
 * object. Identity and equality rest on the native pointer.
 */
namespace Windows.Storage.Search
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class IndexableContent : global::Windows.Storage.Search.IIndexableContent, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.Search.IIndexableContent _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor runs first with the newly activated native reference, so ThisPtr
        /// can already be read when this body registers the wrapper against it. Only then is the
        /// helper initialized with _inner.
        /// </summary>
        public IndexableContent() : this((WinRT.IObjectReference)WinRT.ActivationFactory<IndexableContent>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Storage.Search.IndexableContent FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<global::Windows.Storage.Search.IndexableContent>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null side is treated as a zero pointer, so null == null is true and null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator==(IndexableContent x, IndexableContent y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(IndexableContent x, IndexableContent y)
        {
            return !(x == y);
        }
        public bool Equals(IndexableContent other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is IndexableContent other && this == other;
        }
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Search.IIndexableContent AsInternal(InterfaceTag<global::Windows.Storage.Search.IIndexableContent> _) => _default;
        /// <summary>
        /// Explicit members forward to the public properties, so calls through the interface and
        /// through the class take the same path.
        /// </summary>
        string global::Windows.Storage.Search.IIndexableContent.Id
        {
            get
            {
                return Id;
            }
            set
            {
                Id = value;
            }
        }
        /// <summary>
        /// Getter only: callers change the returned dictionary in place but cannot replace it.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, object> global::Windows.Storage.Search.IIndexableContent.Properties
        {
            get
            {
                return Properties;
            }
        }
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Search.IIndexableContent.Stream
        {
            get
            {
                return Stream;
            }
            set
            {
                Stream = value;
            }
        }
        string global::Windows.Storage.Search.IIndexableContent.StreamContentType
        {
            get
            {
                return StreamContentType;
            }
            set
            {
                StreamContentType = value;
            }
        }
        /// <summary>
        /// Both accessors go straight to the native object, so a set is visible to the next get
        /// with no local copy in between.
        /// </summary>
        public string Id
        {
            get
            {
                return _default.Id;
            }
            set
            {
                _default.Id = value;
            }
        }
        public global::System.Collections.Generic.IDictionary<string, object> Properties
        {
            get
            {
                return _default.Properties;
            }
        }
        public global::Windows.Storage.Streams.IRandomAccessStream Stream
        {
            get
            {
                return _default.Stream;
            }
            set
            {
                _default.Stream = value;
            }
        }
        public string StreamContentType
        {
            get
            {
                return _default.StreamContentType;
            }
            set
            {
                _default.StreamContentType = value;
            }
        }
        /// <summary>
        /// False for every iid, so only the IInspectable test in GetInterface can return early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false
            ;
        /// <summary>
        /// ppv is cleared so every path sets it, and IInspectable goes to the runtime. Other iids
        /// are asked of the native object, and a non-negative HRESULT means success. GetRef hands
        /// over a separate reference, so disposing objRef frees only the temporary.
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
        /// Builds the default view over _inner, and its cast through object is resolved at run
        /// time.
        /// </summary>
        private global::Windows.Storage.Search.IIndexableContent CreateDefaultObject() => (global::Windows.Storage.Search.IIndexableContent)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IIndexableContent), _inner);
    }
}
