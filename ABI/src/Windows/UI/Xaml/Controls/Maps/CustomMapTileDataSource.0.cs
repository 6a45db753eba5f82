/*
 * Wraps a native Windows Runtime map tile data source so that managed code can create it, subclass
 * it and subscribe to its BitmapRequested event. Each constructor gets the native object from a
 * nested factory singleton. It passes the managed instance as the outer object only when a
 * subclass is being built, stores the native reference in _inner and builds the interface wrapper
 * _default lazily. Public members forward through _default. Equality and hashing compare native
 * pointers, and native interface queries are answered from _inner.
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
    public partial class CustomMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identity rests on. Equality and GetHashCode both read it, so two
        /// separate managed wrappers around one native object compare equal and hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICustomMapTileDataSource _default => _defaultLazy.Value;
        /// <summary>
        /// Public constructor for new instances. The type check below decides whether the new
        /// native object is aggregated with this managed object as its outer.
        /// </summary>
        public CustomMapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any managed subclass, such as class MySource : CustomMapTileDataSource, so
            // the native object is composed with the subclass. False for a plain new
            // CustomMapTileDataSource(), which passes null as the outer.
            var isAggregation = GetType() != typeof(CustomMapTileDataSource);
            var __this = isAggregation ? this : null;
            // The out pointer carries a reference this constructor owns. The finally block
            // releases it whether Init succeeds or throws, so the reference does not leak on
            // failure.
            var __innerPtr = _ICustomMapTileDataSourceFactory.Instance.CreateInstance(__this, out var ____innerIid);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __innerPtr, ____innerIid, out _inner);
                // Deferred so the interface wrapper is built on the first member access, reading
                // _inner as Init left it.
                _defaultLazy = new global::System.Lazy<ICustomMapTileDataSource>(() => (ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomMapTileDataSource), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____innerIid);
            }
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference by querying it for ICustomMapTileDataSource and
        /// keeping the result in _inner. No new native object is created here.
        /// </summary>
        protected internal CustomMapTileDataSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ICustomMapTileDataSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ICustomMapTileDataSource>(() => (ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomMapTileDataSource), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Null on either side counts as pointer zero, so two nulls are equal and null is unequal
        /// to a live instance.
        /// </summary>
        public static bool operator ==(CustomMapTileDataSource x, CustomMapTileDataSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CustomMapTileDataSource x, CustomMapTileDataSource y) => !(x == y);
        public bool Equals(CustomMapTileDataSource other) => this == other;
        public override bool Equals(object obj) => obj is CustomMapTileDataSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor that subclasses chain to. It sets no _inner itself, and its lazy wraps
        /// whatever NativeObject returns at first use as a plain IInspectable.
        /// </summary>
        protected CustomMapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ICustomMapTileDataSource>(() => (ICustomMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Only the exact type reports an unwrappable native object. Instances of managed
        /// subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CustomMapTileDataSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICustomMapTileDataSource AsInternal(InterfaceTag<ICustomMapTileDataSource> _) => _default;
        /// <summary>
        /// Handlers are attached to and detached from the native event through _default, with no
        /// managed list kept here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs> BitmapRequested
        {
            add => _default.BitmapRequested += value;
            remove => _default.BitmapRequested -= value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers native QueryInterface calls. IInspectable and overridable interfaces return
        /// NotHandled so the runtime's default handling applies to them, and any other IID is
        /// looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the interface was found. Its pointer goes out through
            // ppv, and the using block disposes the temporary reference. On failure ppv stays zero
            // and the call returns NotHandled.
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
        /// Unlike _default, each read of these properties builds a fresh wrapper and caches
        /// nothing.
        /// </summary>
        private ICustomMapTileDataSource m_ICustomMapTileDataSource => (ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomMapTileDataSource), _inner);
        private ICustomMapTileDataSource m_ICustomMapTileDataSource_Base => (ICustomMapTileDataSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomMapTileDataSource), _inner);
        private ICustomMapTileDataSource m_ICustomMapTileDataSource_NoDefaultInterface => (ICustomMapTileDataSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ICustomMapTileDataSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One factory is shared by every constructor call, and the static constructor sets its
            /// backing value once.
            /// </summary>
            internal static _ICustomMapTileDataSourceFactory Instance => _instance.Value;
            static _ICustomMapTileDataSourceFactory() => _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
