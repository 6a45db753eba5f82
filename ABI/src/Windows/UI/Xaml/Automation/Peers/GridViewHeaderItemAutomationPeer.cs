/*
 * Builds the managed side of a composable Windows Runtime automation peer for a GridViewHeaderItem
 * and answers native interface queries against it. The constructor asks the activation factory for
 * a native instance, aggregating this object as its outer when a subclass is built. It then
 * records the inner reference in _inner, which the lazily created default-interface wrapper reads.
 * GetInterface serves native QueryInterface calls by forwarding them to the wrapped native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class GridViewHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GridViewHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only for a managed subclass. For class MyPeer :
            // GridViewHeaderItemAutomationPeer, GetType() returns MyPeer, so this becomes the
            // outer object the native instance delegates to. Constructing this class directly
            // passes null.
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer);
            object __baseInterface = __overrideInner ? this : null;
            // This constructor owns the reference that comes back in __innerInterface, which is
            // why the finally block releases it.
            var __retval = global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer._IGridViewHeaderItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer), _inner)));
                // No extra interfaces are registered for this peer, so the dictionary starts
                // empty.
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
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's own
            // lookup answers them instead of the native object.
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
