/*
 * Creates and queries the native automation peer of an Image control from managed code. The
 * constructor picks aggregation by comparing the runtime type and calls the factory with the
 * owner. It lets ComWrappersHelper.Init fill _inner, prepares a lazy default interface and
 * releases the factory's inner pointer. GetInterface forwards native QueryInterface requests to
 * the native object, except those for IInspectable or overridable interfaces.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class ImageAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ImageAutomationPeer(global::Windows.UI.Xaml.Controls.Image owner) : 
                base(global::WinRT.DerivedComposed.Instance)
        {
            bool __overrideInner = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer);
            // A derived managed class passes this as the outer object. For new
            // ImageAutomationPeer(owner) itself, __overrideInner is false and null is passed.
            object __baseInterface = __overrideInner ? this : null;
            var __retval = global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer._IImageAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInterface, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__overrideInner, this, __retval, __innerInterface, out _inner);
                // The default-interface wrapper over _inner is created on first access rather than
                // here.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeer), _inner)));
                // The dictionary is empty because this peer registers no additional interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                    ;
            }
            finally
            {
                // Released in finally so an exception from Init does not leak the reference
                // returned by the factory.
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
            // Non-negative HRESULTs count as success, so the pointer is returned as Handled.
            // Anything negative yields NotHandled, with ppv still zero.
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
