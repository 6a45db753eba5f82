/*
 * Wraps a native automation peer for an items control. The peer can be created for a given
 * ItemsControl owner, wrapped from an existing reference, or left for a deriving class to create.
 * Each of the three constructors fills _defaultLazy and _lazyInterfaces, whose three entries cover
 * IItemsControlAutomationPeer2, the overrides interface and IItemContainerProvider, each wrapped
 * lazily. Only the owner constructor calls the factory; the reference constructor casts what it is
 * given, and the DerivedComposed one creates nothing. GetInterface forwards to the native object
 * every COM query it does not leave to the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1418 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'windows'
#pragma warning disable CA1420 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ItemsControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2, global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ItemsControlAutomationPeer(global::Windows.UI.Xaml.Controls.ItemsControl owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass of ItemsControlAutomationPeer, hasInner is true and this becomes the
            // outer object handed to CreateInstanceWithOwner. For the class itself, null is
            // passed.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer);
            global::WinRT.IWinRTObject? __this = hasInner ? this : default(global::WinRT.IWinRTObject?);
            // __ptr and __retval both come back from the factory; only __retval is released here,
            // in the finally block.
            nint __ptr = _IItemsControlAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __retval);
            try
            {
                // Init receives both pointers and hasInner and assigns _inner through its out
                // parameter. The lazy wrappers below read _inner only when first used, after this
                // call has returned.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IItemsControlAutomationPeer>(() => (IItemsControlAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemsControlAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // Each dictionary value is a Lazy of the matching interface type stored as
                    // object, so a lookup must cast it back using the key type. Nothing is wrapped
                    // until a caller asks for that interface.
                    [typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs on success and failure alike, so an exception in Init or while building the
                // wrappers still releases __retval.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"/> from a reference.
        /// </summary>
        /// <param name="objRef">The reference to a native Windows Runtime object that should be wrapped.</param>
        protected internal ItemsControlAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IItemsControlAutomationPeer IID. Nothing is created natively,
            // and the given reference is the only source of _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IItemsControlAutomationPeer>(() => (IItemsControlAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemsControlAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Reached when a deriving constructor passes DerivedComposed up the chain. No native
        /// object is created or cast here and _inner is not assigned, leaving that to the deriving
        /// class.
        /// </summary>
        protected ItemsControlAutomationPeer(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Because this overload does not set _inner, the default interface is built from
            // NativeObject wrapped as IInspectable rather than from _inner.
            _defaultLazy = new global::System.Lazy<IItemsControlAutomationPeer>(() => (IItemsControlAutomationPeer)(object) new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // With _inner not assigned by this constructor, these entries resolve through the
                // NativeObject fallback unless _inner has been set before their first use.
                [typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>(() => (global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Returns NotHandled with ppv at zero for IInspectable and for any iid
        /// IsOverridableInterface accepts, so the runtime's default lookup answers those.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is asked of the native object; a negative HRESULT from TryAs falls
            // through to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned in ppv, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
