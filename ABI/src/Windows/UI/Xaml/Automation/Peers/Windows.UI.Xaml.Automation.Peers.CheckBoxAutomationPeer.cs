/*
 * Projects a native check-box automation peer, layered on the toggle-button peer, into managed
 * code. Construction hands DerivedComposed.Instance to the toggle-button base and builds the
 * native object through this class's factory, aggregating it under the managed instance when a
 * subclass is running. ComWrappersHelper.Init then sets _inner, and lazy views are prepared.
 * GetInterface forwards native QueryInterface calls for non-overridable IIDs to that object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class CheckBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public CheckBoxAutomationPeer(global::Windows.UI.Xaml.Controls.CheckBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer) ? this : null;
            // CreateInstanceWithOwner returns the base interface and, through the out parameter,
            // the inner one; both are passed to Init.
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer._ICheckBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // Init gets the same subclass test that chose __this, so Init and the factory
                // agree on whether the object is aggregated.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // The out reference is released on every exit, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here lets the runtime resolve these IIDs itself instead of
            // handing out the native object's pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            // hr >= 0 treats every success code as success; on failure ppv keeps its zero value.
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
