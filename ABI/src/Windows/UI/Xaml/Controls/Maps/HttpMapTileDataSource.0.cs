/*
 * Wraps a native Windows Runtime map tile source configured by a URI format string, extra request
 * headers, a caching flag and a UriRequested event. Construction follows one pattern in both
 * constructors: a shared nested factory creates the native object, the managed instance is passed
 * as outer only for subclasses, _inner keeps the native reference and _default is built lazily
 * from it. Every property and event forwards through _default, so no value is cached on the
 * managed side. Equality and hashing use the native pointer, and native QueryInterface calls are
 * resolved against _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HttpMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity by the operators, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IHttpMapTileDataSource _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a native instance with no format string. The aggregation choice and release
        /// order match the string constructor below.
        /// </summary>
        public HttpMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being constructed, so the native object is composed
            // with it. False for the exact type, which passes a null outer.
            var isAggregation = GetType() != typeof(HttpMapTileDataSource);
            var __this = isAggregation ? this : null;
            // The returned IID pointer is owned here and is released in the finally block even if
            // Init throws.
            var __innerPtr = _IHttpMapTileDataSourceFactory.Instance.CreateInstance(__this, out var ____innerIid);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __innerPtr, ____innerIid, out _inner);
                _defaultLazy = new global::System.Lazy<IHttpMapTileDataSource>(() => (IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHttpMapTileDataSource), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____innerIid);
            }
        }
        /// <summary>
        /// Same steps as the parameterless constructor, except that uriFormatString is handed to
        /// the native factory at creation instead of being set afterwards.
        /// </summary>
        public HttpMapTileDataSource(string uriFormatString) : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(HttpMapTileDataSource);
            var __this = isAggregation ? this : null;
            // The string goes to the native factory unchanged. Any checking of its content happens
            // on the native side, not here.
            var __innerPtr = _IHttpMapTileDataSourceFactory.Instance.CreateInstanceWithUriFormatString(uriFormatString, __this, out var ____innerIid);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __innerPtr, ____innerIid, out _inner);
                _defaultLazy = new global::System.Lazy<IHttpMapTileDataSource>(() => (IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHttpMapTileDataSource), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Released on every path, including when Init fails, so the caller-owned reference
                // is not kept.
                global::System.Runtime.InteropServices.Marshal.Release(____innerIid);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it resolves the pointer to a managed
        /// HttpMapTileDataSource.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an already existing native object by querying it for IHttpMapTileDataSource. The
        /// lazy wrapper is built from that reference on first use.
        /// </summary>
        protected internal HttpMapTileDataSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IHttpMapTileDataSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IHttpMapTileDataSource>(() => (IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHttpMapTileDataSource), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers around one native
        /// object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(HttpMapTileDataSource x, HttpMapTileDataSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpMapTileDataSource x, HttpMapTileDataSource y) => !(x == y);
        public bool Equals(HttpMapTileDataSource other) => this == other;
        public override bool Equals(object obj) => obj is HttpMapTileDataSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor that subclasses chain to. Its lazy wraps NativeObject as IInspectable and
        /// reads it only on first member access.
        /// </summary>
        protected HttpMapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IHttpMapTileDataSource>(() => (IHttpMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// True only for the exact type. A subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HttpMapTileDataSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHttpMapTileDataSource AsInternal(InterfaceTag<IHttpMapTileDataSource> _) => _default;
        /// <summary>
        /// Subscription and removal go straight to the native event through _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> UriRequested
        {
            add => _default.UriRequested += value;
            remove => _default.UriRequested -= value;
        }
        /// <summary>
        /// Has no setter, so headers are changed through the returned dictionary rather than by
        /// assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> AdditionalRequestHeaders
        {
            get => _default.AdditionalRequestHeaders;
        }
        /// <summary>
        /// Each get and set calls the native object, and no copy is kept locally.
        /// </summary>
        public bool AllowCaching
        {
            get => _default.AllowCaching;
            set => _default.AllowCaching = value;
        }
        /// <summary>
        /// Reads and writes go to the native object, so a value passed to the string constructor
        /// reads back from here.
        /// </summary>
        public string UriFormatString
        {
            get => _default.UriFormatString;
            set => _default.UriFormatString = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable IIDs and IInspectable return NotHandled so the runtime's default handling
        /// answers them. Any other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result is success: the pointer is returned through ppv, and the using
            // block disposes the temporary reference. On failure the call returns NotHandled with
            // ppv zero.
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
        /// Each of these properties creates a new wrapper on every read, unlike the cached
        /// _default.
        /// </summary>
        private IHttpMapTileDataSource m_IHttpMapTileDataSource => (IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHttpMapTileDataSource), _inner);
        private IHttpMapTileDataSource m_IHttpMapTileDataSource_Base => (IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHttpMapTileDataSource), _inner);
        private IHttpMapTileDataSource m_IMapTileDataSource => (IHttpMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHttpMapTileDataSource), _inner);
        private IHttpMapTileDataSource m_IHttpMapTileDataSource_NoDefaultInterface => (IHttpMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IHttpMapTileDataSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// All constructors share this single factory, whose backing value is set once in the
            /// static constructor.
            /// </summary>
            internal static _IHttpMapTileDataSourceFactory Instance => _instance.Value;
            static _IHttpMapTileDataSourceFactory() => _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
