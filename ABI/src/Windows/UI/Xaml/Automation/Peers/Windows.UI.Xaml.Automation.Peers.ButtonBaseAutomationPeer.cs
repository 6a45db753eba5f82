/*
 * Projects a native button-base automation peer into a managed type that subclasses can extend.
 * The constructor asks the native factory to build the object, aggregating it under this instance
 * when a subclass is running, then passes the returned pointers to ComWrappersHelper.Init to fill
 * _inner and sets up lazy views over _inner. GetInterface later forwards native QueryInterface
 * calls for non-overridable IIDs to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected ButtonBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Because this constructor is protected, it runs from a subclass, where GetType()
            // differs and __this becomes the managed outer; null would ask the factory for an
            // unaggregated object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer) ? this : null;
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer._IButtonBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Drops the reference returned through the out parameter, whether Init succeeds or
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's own
            // handling, including any managed override, answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            // Any non-negative HRESULT counts as success; a negative one, such as no such
            // interface, falls through with ppv still zero from the reset above.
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
