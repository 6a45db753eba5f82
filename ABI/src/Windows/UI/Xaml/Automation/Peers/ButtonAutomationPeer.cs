/*
 * Wraps the native peer for a Button. The public constructor asks the factory to create one bound
 * to the given owner, the internal constructor adopts an existing reference, and GetInterface
 * follows the same forwarding rule as AutomationPeer. Besides the default interface, only
 * IInvokeProvider gets a lazily built wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.UI.Xaml.Controls;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed.Instance up the chain so that the base creates no native object,
        /// and this constructor makes the one Button peer through the factory.
        /// </summary>
        public ButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Button owner) : base(DerivedComposed.Instance)
        {
            // The flag is true only when a managed class derives from ButtonAutomationPeer. In
            // that case this instance becomes the outer object, so its overrides can be reached
            // from native code.
            var isDerivedComposed = GetType() != typeof(ButtonAutomationPeer);
            var baseInspectable = isDerivedComposed ? this : null;
            // owner goes to the factory unchecked, so how a null owner is handled is up to the
            // factory. ptr and inner come back for Init, and if this call throws, nothing is
            // released.
            IntPtr ptr = _IButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                ComWrappersHelper.Init(isDerivedComposed, this, ptr, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer), _inner));
                // The only extra entry is IInvokeProvider, which reads _inner at first use and
                // falls back to NativeObject if _inner is null.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // The reference returned through inner is released on every path once Init has
                // run, so Init must hold its own reference if it keeps one.
                Marshal.Release(inner);
            }
        }

        protected internal ButtonAutomationPeer(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the given reference for IButtonAutomationPeer's interface ID and keeps the
            // result in _inner. No factory or outer object is involved.
            _inner = objRef.As(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is inherited here, so the overridable IDs are those its base
            // classes list.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and disposing objRef releases only
                    // the wrapper's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
