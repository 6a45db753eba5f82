/*
 * Creates and wraps a native automation peer for a MediaTransportControls owner. The constructor
 * asks the peer factory for the native instance, composing it with the managed object when a
 * subclass is constructed. It stores the native reference in _inner and defers the
 * default-interface wrapper until first use. No provider interfaces are listed. GetInterface lets
 * native queries on the managed object reach the native peer for every IID except the overridable
 * ones and IInspectable.
 */
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 067

using System;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MediaTransportControlsAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MediaTransportControlsAutomationPeer(global::Windows.UI.Xaml.Controls.MediaTransportControls owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: constructing MediaTransportControlsAutomationPeer directly gives false; any
            // subclass of it gives true.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer);
            // Only a subclass offers itself as the outer object, so only then can the native side
            // route calls back into managed code.
            var __this = __baseInterface ? this : null;
            // __ptr is the new object; __retval is an additional reference this constructor owns
            // and releases below.
            var __ptr = _IMediaTransportControlsAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __retval);
            try
            {
                // Init records the native object in _inner according to whether composition with a
                // subclass took place.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                // The default-interface wrapper is deferred until first use, so a peer that never
                // touches it never builds it.
                _defaultLazy = new global::System.Lazy<IMediaTransportControlsAutomationPeer>(() => (IMediaTransportControlsAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControlsAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // Release is in finally so that a throw from Init or the field setup does not leak
                // the factory's reference.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // These IIDs get NotHandled so that the runtime answers them from the managed object,
            // not from the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when it returns a non-negative HRESULT; otherwise the query ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, while the using block releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
