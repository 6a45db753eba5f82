/*
 * Wraps a native Windows Runtime map tile source driven by a URI format string and a UriRequested
 * event, so managed code can create, subclass and configure it. Both public constructors ask a
 * nested factory singleton for the native object. They pass the managed instance as outer only
 * when a subclass is being built, keep the native reference in _inner and create the _default
 * wrapper lazily. The event and the format string forward through _default. Equality and hashing
 * compare native pointers, and interface queries from native code are resolved on _inner.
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
    public partial class LocalMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ILocalMapTileDataSource _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a native instance without a format string. Aggregation and reference release
        /// follow the same order as the string constructor.
        /// </summary>
        public LocalMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass such as class MyLocal : LocalMapTileDataSource gives true and
            // becomes the outer of the native object. The exact type gives false and passes null.
            var isAggregation = GetType() != typeof(LocalMapTileDataSource);
            var __this = isAggregation ? this : null;
            // The out IID pointer is a reference this constructor must release, which the finally
            // block does.
            var __innerPtr = _ILocalMapTileDataSourceFactory.Instance.CreateInstance(__this, out var ____innerIid);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __innerPtr, ____innerIid, out _inner);
                // Built on first member access rather than during construction.
                _defaultLazy = new global::System.Lazy<ILocalMapTileDataSource>(() => (ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILocalMapTileDataSource), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____innerIid);
            }
        }
        /// <summary>
        /// Same as the parameterless constructor, but the format string is passed to the native
        /// factory when the object is created.
        /// </summary>
        public LocalMapTileDataSource(string uriFormatString) : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(LocalMapTileDataSource);
            var __this = isAggregation ? this : null;
            // The string reaches the native factory unchanged, and no checking of it happens here.
            var __innerPtr = _ILocalMapTileDataSourceFactory.Instance.CreateInstanceWithUriFormatString(uriFormatString, __this, out var ____innerIid);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __innerPtr, ____innerIid, out _inner);
                _defaultLazy = new global::System.Lazy<ILocalMapTileDataSource>(() => (ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILocalMapTileDataSource), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Runs even when Init throws, so the owned reference is always released.
                global::System.Runtime.InteropServices.Marshal.Release(____innerIid);
            }
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved to a managed
        /// LocalMapTileDataSource.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object instead of creating one, after querying it for
        /// ILocalMapTileDataSource.
        /// </summary>
        protected internal LocalMapTileDataSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ILocalMapTileDataSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ILocalMapTileDataSource>(() => (ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILocalMapTileDataSource), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Null maps to pointer zero, so null == null is true and null never equals a live
        /// instance. Distinct wrappers around one native object are equal.
        /// </summary>
        public static bool operator ==(LocalMapTileDataSource x, LocalMapTileDataSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LocalMapTileDataSource x, LocalMapTileDataSource y) => !(x == y);
        public bool Equals(LocalMapTileDataSource other) => this == other;
        public override bool Equals(object obj) => obj is LocalMapTileDataSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor that subclasses chain to. It assigns no _inner, and its lazy wraps
        /// NativeObject as IInspectable when first read.
        /// </summary>
        protected LocalMapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ILocalMapTileDataSource>(() => (ILocalMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Reports an unwrappable native object only for the exact type and never for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(LocalMapTileDataSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILocalMapTileDataSource AsInternal(InterfaceTag<ILocalMapTileDataSource> _) => _default;
        /// <summary>
        /// Handlers go to the native event through _default, and none are held in managed fields
        /// here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> UriRequested
        {
            add => _default.UriRequested += value;
            remove => _default.UriRequested -= value;
        }
        /// <summary>
        /// Forwarded to the native object on every get and set, with no managed copy kept.
        /// </summary>
        public string UriFormatString
        {
            get => _default.UriFormatString;
            set => _default.UriFormatString = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled so the runtime's default
        /// QueryInterface handling answers them. Other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means success: the pointer goes out in ppv and the using block
            // disposes the temporary reference. Otherwise ppv stays zero and the call returns
            // NotHandled.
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
        /// Each read of these properties creates a new wrapper, and none is cached.
        /// </summary>
        private ILocalMapTileDataSource m_ILocalMapTileDataSource => (ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILocalMapTileDataSource), _inner);
        private ILocalMapTileDataSource m_ILocalMapTileDataSource_Base => (ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILocalMapTileDataSource), _inner);
        private ILocalMapTileDataSource m_IMapTileDataSource => (ILocalMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILocalMapTileDataSource), _inner);
        private ILocalMapTileDataSource m_ILocalMapTileDataSource_NoDefaultInterface => (ILocalMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ILocalMapTileDataSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory for both constructors, initialised once by the static constructor.
            /// </summary>
            internal static _ILocalMapTileDataSourceFactory Instance => _instance.Value;
            static _ILocalMapTileDataSourceFactory() => _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
