/*
 * Builds a new native object through _IMapLayerFactory and wires this wrapper to it. The wrapper
 * is passed as the outer object only when a .NET subclass is being constructed. After
 * construction, _inner, _defaultLazy and an empty _lazyInterfaces are set, and GetInterface
 * forwards COM queries to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public MapLayer() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for a subclass. For example, new MapLayer() gives false and a null __this,
            // while a class deriving from MapLayer gives true and passes itself as the outer
            // object.
            var isDerivedComponent = GetType() != typeof(MapLayer);
            var __this = isDerivedComponent? this : null;
            // Besides __m, the factory returns the pointer __i, whose reference this constructor
            // owns and must drop.
            var __m = _IMapLayerFactory.Instance.CreateInstance(__this, out var __i);
            try
            {
                // Init uses isDerivedComponent to decide how __m and __i become _inner.
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, __m, __i, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapLayer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the factory's reference on __i is dropped exactly
                // once on every path.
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
