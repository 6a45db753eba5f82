/*
 * Wraps a native header item for grid views. The one constructor activates it through
 * _IGridViewHeaderItemFactory, hands the result to Init to fill _inner, and sets up a lazy default
 * interface wrapper and an empty interface table. GetInterface passes ordinary QueryInterface
 * requests on to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GridViewHeaderItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for a plain GridViewHeaderItem and this for any subclass, which then becomes
            // the outer object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem) ? this : default;
            var ____baseInstance = _IGridViewHeaderItemFactory.Instance.CreateInstance(__this, out var ____innerInstance);
            try
            {
                // The first argument repeats that subclass test, and _inner is set here for the
                // lazy wrapper below.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem), this, ____baseInstance, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGridViewHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridViewHeaderItem), _inner));
                // Empty, so no secondary interfaces are prepared for this type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Placed in finally so the out-parameter reference is dropped once, whether or not
                // Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            // Cleared up front so every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds on HRESULTs of zero or above, and anything negative falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is obtained before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
