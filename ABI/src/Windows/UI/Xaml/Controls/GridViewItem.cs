/*
 * Wraps a native grid view item. The single constructor activates it through
 * _IGridViewItemFactory, stores the default interface reference in _inner, and sets up a lazily
 * built IGridViewItem wrapper and an empty lazy table. GetInterface sends ordinary QueryInterface
 * requests to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GridViewItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For new GridViewItem() the types match and __this is null, while a subclass supplies
            // itself as the outer.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.GridViewItem) ? this : default;
            var ____baseInstance = _IGridViewItemFactory.Instance.CreateInstance(__this, out var ____innerInstance);
            try
            {
                // Init fills _inner from the instances just created, and the default wrapper below
                // depends on it.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.GridViewItem), this, ____baseInstance, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGridViewItem>(() => (global::Windows.UI.Xaml.Controls.IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGridViewItem), _inner));
                // Left empty, so no extra interfaces are mapped.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Released in finally so a throw during Init still frees the out-parameter
                // reference.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            ppv = global::System.IntPtr.Zero;
            // These IDs return NotHandled with ppv zero, leaving them to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before the using block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
