/*
 * Creates and wraps a native automation peer for a MenuFlyoutPresenter owner, deriving from
 * ItemsControlAutomationPeer. The constructor gets the native instance from the peer factory,
 * composing it with the managed object only for a subclass. It then stores the native reference
 * and defers the default-interface wrapper until first use. No provider interfaces are registered.
 * GetInterface forwards native interface queries to the native peer, except those the runtime must
 * answer itself.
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
    public partial class MenuFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MenuFlyoutPresenterAutomationPeer(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new MenuFlyoutPresenterAutomationPeer(presenter) gives false; a derived
            // class gives true.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer);
            // Only a subclass passes itself as the outer object, so only then is the native peer
            // composed with managed code.
            var __this = __baseInterface ? this : null;
            // Returns the object in __ptr and an extra reference in __retval that is released in
            // the finally block.
            var __ptr = _IMenuFlyoutPresenterAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __retval);
            try
            {
                // Init stores the native object in _inner, which the lazy wrapper below reads when
                // first used.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenterAutomationPeer>(() => (IMenuFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenterAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // Releasing in finally keeps the factory's extra reference from leaking if setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable return NotHandled so the runtime answers
            // them from the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; otherwise
            // the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference placed in ppv, and objRef is disposed when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
