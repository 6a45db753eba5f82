/*
 * Projects a native capture-element automation peer into managed code. The public constructor has
 * the native factory create the object, aggregated under this instance only when a subclass is
 * constructing it. ComWrappersHelper.Init then sets _inner from the returned pointers, and the
 * constructor prepares a lazily built default interface view with an empty extra-interface table.
 * GetInterface answers native QueryInterface calls by forwarding non-overridable IIDs to the
 * native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class CaptureElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public CaptureElementAutomationPeer(global::Windows.UI.Xaml.Controls.CaptureElement owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new CaptureElementAutomationPeer(owner) makes GetType() equal this class,
            // so __this is null and no outer is supplied; a subclass instance supplies itself
            // instead.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer) ? this : null;
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer._ICaptureElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                // The default interface wrapper is built only on the first read of its Value.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer), _inner));
                // This peer declares no provider interfaces, so the table stays empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Runs even when Init throws, so this constructor never keeps holding the
                // factory's out reference.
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
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Queries the native object for the requested IID; on success the reference's pointer
            // is returned below.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, and the using block then
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
