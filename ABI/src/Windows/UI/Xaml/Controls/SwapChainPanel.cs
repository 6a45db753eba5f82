/*
 * Projects the native SwapChainPanel runtime class, a Grid subclass, by creating its native object
 * through the factory and answering COM QueryInterface calls. The constructor makes this managed
 * object the outer one when a subclass is being constructed, stores the reference in _inner, and
 * defers building the default interface wrapper until first use.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class SwapChainPanel : global::Windows.UI.Xaml.Controls.Grid, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public SwapChainPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For new SwapChainPanel() this is false and null goes to the factory; any subclass
            // makes it true.
            bool aggregating = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SwapChainPanel);
            object? baseInspectable = aggregating ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _ISwapChainPanelFactory.Instance.CreateInstance(baseInspectable, out innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(aggregating, this, composedPtr, innerPtr, out _inner);
                _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.ISwapChainPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwapChainPanel), _inner));
                // No extra interfaces are registered, so the map stays empty.
                _lazyInterfaces = new();
            }
            finally
            {
                // Drops the factory's inner reference even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces other than IInspectable and overridable ones are requested from the
            // native object. A success HRESULT hands back a pointer; anything else returns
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
    }
}
