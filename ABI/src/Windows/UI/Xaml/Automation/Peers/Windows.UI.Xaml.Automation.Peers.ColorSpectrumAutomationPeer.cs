/*
 * Projects a native color-spectrum automation peer into managed code so it can be created and
 * subclassed from C#. Its constructor builds the native object through the factory, aggregating it
 * when a subclass is constructing, stores the result in _inner via ComWrappersHelper.Init, and
 * prepares a lazy default view with no extra provider entries. GetInterface forwards native
 * QueryInterface calls for non-overridable IIDs to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class ColorSpectrumAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base receives DerivedComposed.Instance, and the native object comes from this
        /// class's factory below.
        /// </summary>
        public ColorSpectrumAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer) ? this : null;
            // The owner control and the optional outer go to the factory, which returns the base
            // and inner pointers.
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer._IColorSpectrumAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer), _inner));
                // Empty because this peer declares no provider interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the factory's out reference in every case, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to default handling, so managed overrides and the runtime answer
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            // Success means a non-negative HRESULT; otherwise NotHandled is returned with ppv
            // still zero.
            if (hr >= 0)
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
