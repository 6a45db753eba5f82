/*
 * Lets managed code create and query the native automation peer of a GroupItem, optionally as the
 * base of a managed subclass. The constructor decides whether to aggregate, calls the factory with
 * the owner and initializes _inner through ComWrappersHelper. It also sets up a lazy
 * default-interface wrapper and then releases the factory's inner pointer. GetInterface later
 * answers native QueryInterface requests from the same native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class GroupItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GroupItemAutomationPeer(global::Windows.UI.Xaml.Controls.GroupItem owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type with this class. The types are equal for a direct new
            // GroupItemAutomationPeer(owner) and differ when a derived managed class is being
            // constructed.
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer);
            object __baseInterface = __overrideInner ? this : null;
            var __retval = global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer._IGroupItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                // Fills _inner, which the default-interface lambda below reads on first use.
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    ;
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that a declined query hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface not filtered out above is requested from the wrapped native object. If
            // that object supports the iid, the query is Handled with its pointer.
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
