/*
 * Wraps a native menu-flyout-item automation peer that also serves as an invoke provider. One
 * constructor creates a new native instance for a MenuFlyoutItem owner through the factory. The
 * other wraps an existing object reference narrowed to the default interface. Both store the
 * native reference in _inner and register a lazily built IInvokeProvider wrapper that falls back
 * to NativeObject if _inner is null. GetInterface lets native queries on the managed object reach
 * the native peer, except for overridable interfaces and IInspectable.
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
    public partial class MenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MenuFlyoutItemAutomationPeer(global::Windows.UI.Xaml.Controls.MenuFlyoutItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Set only when a subclass of MenuFlyoutItemAutomationPeer is being constructed.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer);
            // A subclass becomes the outer object so the native peer is composed with it; the
            // class itself passes null.
            var __this = __baseInterface ? this : null;
            // __ptr receives the new object and __retval an extra reference that the finally block
            // must release.
            var __ptr = _IMenuFlyoutItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __retval);
            try
            {
                // Init assigns _inner according to whether composition took place.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutItemAutomationPeer>(() => (IMenuFlyoutItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItemAutomationPeer), _inner));
                // The single entry maps IInvokeProvider to a Lazy wrapper, created on its first
                // use and reused afterwards.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Release sits in finally so the extra reference is dropped whether or not setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer"/> class.</summary>
        protected internal MenuFlyoutItemAutomationPeer(global::WinRT.IObjectReference _default) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The parameter is named _default; As queries it for the default interface's IID and
            // stores the result in _inner.
            _inner = _default.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeer).GetHelperType()));
            // Reads _inner lazily, after the assignment above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeer), _inner));
            // Same invoke-provider map as the owner constructor, over the reference just stored.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so any NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;

            // These IIDs are left to the runtime so the managed implementation answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object, and only a non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference for the caller, while the temporary objRef is
                    // released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
