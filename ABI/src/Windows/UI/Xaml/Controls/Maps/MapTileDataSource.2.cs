/*
 * Wraps a Windows Runtime map tile data source so managed code can create one, receive one from
 * native code, or derive from it. Creation goes through a cached factory that builds the native
 * object. When a managed subclass is being built, the factory receives this instance as the outer
 * object so the native side aggregates it. Every constructor sets up a lazily built default
 * interface and an empty table of further interfaces keyed by type. Equality and hashing use the
 * native pointer, and COM interface queries are answered by the wrapped native object unless the
 * base type claims them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform(
        "Windows10.0.10240.0")]
    public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality, hashing and GetHashCode all compare this pointer rather than the managed
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource _default => _defaultLazy.Value;
        public MapTileDataSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object; for the exact type null is passed
            // and no aggregation takes place. For example, a class deriving from MapTileDataSource
            // gets __this equal to this.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource) ? this : null;
            // Returns the native object and, through __innerInterface, a raw pointer that this
            // constructor holds a reference on and must release.
            var __target = global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource._IMapTileDataSourceFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // The first argument tells Init whether this is an aggregated subclass; Init fills
                // _inner, which the default interface built next depends on.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource), this, __target, __innerInterface, out _inner);
                // Deferred so the default interface wrapper over _inner is created only when a
                // member first needs it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Placed in finally so the reference from CreateInstance is dropped even if Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is marshaled through the inspectable
            // marshaler.
            return thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a native object already exists; it chains to the DerivedComposed base
        /// constructor, so no second native object is created here.
        /// </summary>
        protected internal MapTileDataSource(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for IMapTileDataSource by the IID derived from its
            // helper type and keeps the result as _inner.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(Windows.UI.Xaml.Controls.Maps.IMapTileDataSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls compare equal and null matches a wrapper
        /// only when that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource x, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource x, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource y) => !(x == y);
        public bool Equals(MapTileDataSource other) => this == other;
        public override bool Equals(object obj) => obj is MapTileDataSource that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// For subclasses that set up the native object themselves. The default interface wraps
        /// whatever NativeObject returns at its first use, not a value captured during
        /// construction.
        /// </summary>
        protected MapTileDataSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for the exact type; any subclass reports false, so its native object is not
        /// unwrapped as a plain wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Controls.Maps.MapTileDataSource);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource> _) => _default;
        /// <summary>
        /// Defers to DependencyObject, so any interface the base marks overridable is left to the
        /// runtime rather than forwarded to the native object.
        /// </summary>
        protected override unsafe bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing the temporary objRef
                    // leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IMapTileDataSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Served through a WeakLazy, so the factory is built on first use and shared by later
            /// constructor calls.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource._IMapTileDataSourceFactory Instance => _instance.Value;
            private static readonly WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource._IMapTileDataSourceFactory> _instance = new WinRT.WeakLazy<_IMapTileDataSourceFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
