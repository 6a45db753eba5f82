/*
 * Creates and wraps a native automation peer for a MenuBar owner. The constructor obtains the
 * instance from the peer factory, passing this as the outer object only for a subclass, then
 * stores the native reference and sets up a lazy default-interface wrapper. The provider interface
 * map is empty. GetInterface lets native callers obtain other interfaces of the native peer
 * through this object, leaving overridable ones and IInspectable to the runtime.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MenuBarAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBar owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Set only when the object being built is a subclass of MenuBarAutomationPeer.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer);
            // Passing null for the plain class yields an independent native instance; passing this
            // composes the native peer with the managed subclass.
            var __this = __baseInterface ? this : null;
            // The factory returns two pointers: the object in __ptr and an extra reference in
            // __retval that the finally block releases.
            var __ptr = _IMenuBarAutomationPeerFactory.Instance.CreateInstance(owner, __this, out IntPtr __retval);
            try
            {
                // Init assigns _inner from the pointers; the wrappers below depend on it, so they
                // are set up after this call.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuBarAutomationPeer>(() => (IMenuBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // Releasing in finally drops the factory's extra reference whether setup completes
                // or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable return NotHandled so that the runtime
            // handles them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and any failure HRESULT ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference for the caller; objRef is disposed when the using
                    // block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
