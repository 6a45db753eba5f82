/*
 * Wraps a native GridViewItem automation peer so managed code can create, subclass and query it.
 * Construction runs through the peer's activation factory and hands the resulting pointers to
 * ComWrappersHelper.Init, which fills _inner. It then prepares a lazily built default interface
 * over _inner. Native QueryInterface calls arrive at GetInterface, which either declines them or
 * hands them to the native object behind the wrapper.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class GridViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base receives only the DerivedComposed.Instance marker. The native peer itself is
        /// created below, through this class's factory, with the owner.
        /// </summary>
        public GridViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewItem owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer);
            // When a subclass is built, this is passed as the outer object, so calls the native
            // peer delegates can reach managed overrides. Otherwise null means no aggregation.
            object __baseInterface = __overrideInner ? this : null;
            var __retval = global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer._IGridViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IGridViewItemAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemAutomationPeer), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    ;
            }
            finally
            {
                // This runs on both the success path and the exception path, so the reference the
                // factory returns is never leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or any other non-negative code means the interface
            // was found, while a negative code such as E_NOINTERFACE leads to NotHandled.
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
