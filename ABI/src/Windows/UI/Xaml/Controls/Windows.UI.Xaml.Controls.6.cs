/*
 * Creates a native BitmapIconSource through its factory, wraps it in this managed object, and
 * forwards COM interface queries to it. The constructor passes itself as the outer object only
 * when a subclass is being built. It then lets ComWrappersHelper.Init store _inner and releases
 * the factory's inner pointer in a finally block.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    unsafe public partial class BitmapIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public BitmapIconSource() : base(WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only for a derived type; a plain BitmapIconSource hands null to
            // CreateInstance.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource) ? this : null;
            var ptr = _IBitmapIconSourceFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBitmapIconSource>(() => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource), _inner)));
                // No extra interfaces are registered, so the lazy-interface table is empty and
                // lookups in it find nothing.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                };
            }
            finally
            {
                // The finally block releases inner whether or not Init succeeds, so the reference
                // from CreateInstance does not leak.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or overridable IIDs are left to the runtime's default
            // handling with ppv 0.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Any other IID is forwarded to NativeObject, and a negative HRESULT ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
