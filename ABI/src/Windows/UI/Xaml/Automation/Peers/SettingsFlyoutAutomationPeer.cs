/*
 * Wraps a native automation peer created for a SettingsFlyout owner. The public constructor asks
 * the native factory for the object, passing this managed instance as the outer object only for
 * subclasses, and keeps the returned reference in _inner, from which the default-interface wrapper
 * is built lazily. No extra projected interfaces are registered. COM queries through
 * ICustomQueryInterface reach the native object, apart from IInspectable and interfaces that
 * IsOverridableInterface accepts.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface

    {
        // A method named GetInterface implemented either by this type or one
        // of its base types hides the GetInterface method on ICustomQueryInterface.
        // Since calling ICustomQueryInterface.GetInterface may be required to implement
        // this method, then if it is hidden, the hiding method must be implemented
        // on ICustomQueryInterface.GetInterface, which this method does. This method
        // may in turn call the hiding method if no more-derived implementation was found.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first ensures that a declined query never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are left for the runtime to resolve instead of being taken from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Only a non-negative HRESULT from TryAs leads to Handled, and every failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer for ppv because objRef itself is disposed when
                    // the using block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        public SettingsFlyoutAutomationPeer(global::Windows.UI.Xaml.Controls.SettingsFlyout owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only for subclasses, which then pass this as the outer object. An exact
            // SettingsFlyoutAutomationPeer passes null.
            var __isDerivedComponent = GetType() != typeof(SettingsFlyoutAutomationPeer);
            var __this = __isDerivedComponent ? this : null;
            // The reference that comes back through __innerPtr belongs to this constructor and is
            // released in finally.
            global::System.IntPtr thisPtr = _ISettingsFlyoutAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerPtr);
            try
            {
                // Init turns the derived flag and both pointers into _inner.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComponent, this, thisPtr, __innerPtr, out _inner);

                // The ISettingsFlyoutAutomationPeer wrapper is created only when it is first
                // needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer), _inner));
                });

                // The map is empty because this class registers no extra projected interfaces.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                };
            }
            finally
            {
                // This releases the factory's returned reference whether construction succeeds or
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
    }
}
