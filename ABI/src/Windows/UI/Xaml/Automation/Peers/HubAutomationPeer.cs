/*
 * Projects the native automation peer for a Hub control into managed code. Construction goes
 * through the peer's activation factory, with the Hub as owner and, for subclasses, this object as
 * the outer. The returned pointers initialize _inner, on which a lazy default-interface wrapper is
 * built. GetInterface forwards native QueryInterface requests to the native object unless they are
 * for IInspectable or an overridable interface.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class HubAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base gets only the DerivedComposed.Instance marker, and the Hub owner is passed to
        /// the factory below instead.
        /// </summary>
        public HubAutomationPeer(global::Windows.UI.Xaml.Controls.Hub owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, for class CustomHubPeer : HubAutomationPeer, GetType() is
            // CustomHubPeer, so __overrideInner is true and __baseInterface is this.
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer);
            object __baseInterface = __overrideInner ? this : null;
            var __retval = global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer._IHubAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                // The Lazy defers creating the SingleInterfaceOptimizedObject until the default
                // interface is first needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeer), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    ;
            }
            finally
            {
                // Releases the factory's inner pointer whether Init succeeded or threw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These cases return NotHandled, so the runtime falls back to its own handling rather
            // than the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
