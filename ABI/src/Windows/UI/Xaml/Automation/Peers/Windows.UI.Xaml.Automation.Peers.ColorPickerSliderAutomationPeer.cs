/*
 * Projects a native color-picker-slider automation peer, built on the slider peer, into managed
 * code. The constructor gets the native object from this class's factory, with the managed
 * instance as outer only for subclasses. ComWrappersHelper.Init fills _inner, and the constructor
 * sets a lazily created default interface view plus an empty extra-interface table. GetInterface
 * forwards native QueryInterface calls for non-overridable IIDs to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class ColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ColorPickerSliderAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // An exact ColorPickerSliderAutomationPeer passes null as outer; a derived instance
            // passes itself, so the native object is aggregated under it.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer) ? this : null;
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer._IColorPickerSliderAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                // The lambda reads _inner when Value is first requested, which comes after Init
                // has assigned it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Balances the reference handed back through the out parameter, on success or
                // failure.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset first so that failures return a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Asks the native object for iid; hr carries the outcome.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
