/*
 * Creates a native object from a route through _IMapRouteViewFactory and attaches this wrapper to
 * it, letting a .NET subclass take part as the outer object. The constructor leaves _inner, a lazy
 * IMapRouteView wrapper and an empty _lazyInterfaces in place for later calls. GetInterface
 * forwards COM queries to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MapRouteView : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public MapRouteView(global::Windows.Services.Maps.MapRoute route) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new MapRouteView(route) yields false and a null outer, while a subclass
            // yields true and passes itself to the factory.
            var isDerivedComponent = GetType() != typeof(MapRouteView);
            var __this = isDerivedComponent? this : null;
            // The factory receives route together with the optional outer, and hands back __m plus
            // an inner pointer __i that this constructor must release.
            var __m = _IMapRouteViewFactory.Instance.CreateInstanceWithMapRoute(route, __this, out var __i);
            try
            {
                // Init uses isDerivedComponent to choose how __m and __i are turned into _inner.
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, __m, __i, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapRouteView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the reference held by __i is dropped even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__i);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID.Equals(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if(nativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
