/*
 * Wraps a native menu-bar-item automation peer that also acts as an expand/collapse and invoke
 * provider. Three constructors reach the native object in different ways: a new instance from the
 * factory for an owner, an existing object reference, or a composed base set up by a derived
 * class. Each constructor prepares the same lazily built wrappers for the two provider interfaces.
 * Those wrappers fall back to NativeObject whenever _inner is null. GetInterface forwards native
 * interface queries to the native object, except the overridable ones and IInspectable.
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
    public partial class MenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MenuBarItemAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBarItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new MenuBarItemAutomationPeer(item) gives false, while a derived peer
            // class gives true.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer);
            // The outer object is this only for a subclass, so the native peer is composed with
            // it; otherwise null gives a standalone instance.
            var __this = __baseInterface ? this : null;
            // The object comes back in __ptr, plus an extra reference in __retval that this
            // constructor owns.
            var __ptr = _IMenuBarItemAutomationPeerFactory.Instance.CreateInstance(owner, __this, out IntPtr __retval);
            try
            {
                // Init fills _inner; the provider wrappers below read _inner only when first used,
                // so it is set by then.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuBarItemAutomationPeer>(() => (IMenuBarItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarItemAutomationPeer), _inner));
                // Each provider interface maps to a Lazy wrapper, so the expand/collapse and
                // invoke wrappers are each created at most once and only when first needed.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Placed in finally so the extra factory reference is released even if Init or the
                // field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer"/> class.</summary>
        protected internal MenuBarItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the default interface's IID, so _inner holds a
            // reference typed to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer).GetHelperType()));
            // Reads _inner when first evaluated, which is after the assignment above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer), _inner));
            // Same provider map as the owner constructor, built over the reference just stored in
            // _inner.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer"/> class.</summary>
        protected MenuBarItemAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // _inner is not assigned in this constructor, so the default wrapper is built from
            // NativeObject instead. On first use it wraps NativeObject in an IInspectable and
            // casts that wrapper to the default interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // With _inner not assigned here, the ?? fallback makes each provider wrapper use
            // NativeObject instead.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return gives the caller no pointer.
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable are left to the runtime, so a subclass
            // override of them is answered from managed code.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; a failure falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block disposes the
                    // temporary objRef either way.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
