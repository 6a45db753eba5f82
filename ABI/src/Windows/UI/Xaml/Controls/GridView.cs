/*
 * Wraps a native grid view control. Its only constructor activates a new native instance through
 * _IGridViewFactory, sets _inner via Init, creates a lazy default IGridView wrapper and leaves the
 * extra-interface table empty. GetInterface forwards ordinary QueryInterface requests to the
 * native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridView : global::Windows.UI.Xaml.Controls.ListViewBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GridView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For new GridView() __this is null, while a subclass passes itself as the outer
            // object for composition.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.GridView) ? this : default;
            var ____baseInstance = _IGridViewFactory.Instance.CreateInstance(__this, out var ____innerInstance);
            try
            {
                // Assigns _inner, which the default wrapper below reads with no fallback.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.GridView), this, ____baseInstance, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGridView>(() => (global::Windows.UI.Xaml.Controls.IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridView), _inner));
                // No extra interfaces are listed, so this table offers no lazy wrappers.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the out-parameter reference on every path, including a throw from Init.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            ppv = global::System.IntPtr.Zero;
            // Overridable IDs and IInspectable fall back to default handling with ppv left zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more is success, and a negative one ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is taken before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
