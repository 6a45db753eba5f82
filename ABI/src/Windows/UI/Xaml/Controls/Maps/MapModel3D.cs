/*
 * Constructs a new native object via _IMapModel3DFactory and binds this wrapper to it, letting a
 * .NET subclass act as the outer object. The constructor sets _inner, the lazy IMapModel3D wrapper
 * and an empty _lazyInterfaces. GetInterface then sends COM interface queries to the native
 * object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class MapModel3D : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public MapModel3D() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Constructing MapModel3D directly gives false and a null outer. A subclass instance
            // gives true, so the factory receives this as the outer object.
            var isDerivedComponent = GetType() != typeof(MapModel3D);
            var __this = isDerivedComponent? this : null;
            // The factory returns __m and an inner pointer __i, and this constructor is
            // responsible for releasing __i.
            var __m = _IMapModel3DFactory.Instance.CreateInstance(__this, out var __i);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, __m, __i, out _inner);
                // Created only after Init has assigned _inner, which the lambda reads on first
                // use.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapModel3D>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapModel3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapModel3D), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Placed in finally so __i is released whether or not Init succeeds.
                global::System.Runtime.InteropServices.Marshal.Release(__i);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID.Equals(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the native object supports iid.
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
