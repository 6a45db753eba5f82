/*
 * Wraps a native item automation peer so managed code can create one for a data item under an
 * items-control peer, or wrap an existing reference. COM interface queries are forwarded to the
 * native object. Both constructors leave the same shared state: _inner holding the native
 * reference, _defaultLazy for the default interface, and _lazyInterfaces mapping
 * IVirtualizedItemProvider to a wrapper built on first use. GetInterface reads that native object
 * later, so it relies on a constructor having run first.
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
    public partial class ItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ItemAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // hasInner is true only for a managed subclass. For a class MyPeer deriving from
            // ItemAutomationPeer, GetType() is MyPeer, so this is passed to the factory as the
            // outer object. For a plain ItemAutomationPeer, __this stays null and no outer object
            // is supplied.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer);
            global::WinRT.IWinRTObject? __this = hasInner ? this : default(global::WinRT.IWinRTObject?);
            // The factory returns the new object's pointer and a second pointer, __retval, which
            // the finally block releases even if the initialization below throws.
            nint __ptr = _IItemAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out var __retval);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __ptr, __retval, out _inner);
                // The lambda reads _inner when the value is first requested, not now, so the
                // wrapper is built once, on first use.
                _defaultLazy = new global::System.Lazy<IItemAutomationPeer>(() => (IItemAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // Falls back to NativeObject if _inner is null when this entry is first used.
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"/> from a reference.
        /// </summary>
        /// <param name="objRef">The reference to a native Windows Runtime object that should be wrapped.</param>
        protected internal ItemAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Casts the given reference to the IID derived from the IItemAutomationPeer helper
            // type. This overload calls no factory and has no outer object, so no hasInner check
            // applies.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IItemAutomationPeer>(() => (IItemAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Zeroes ppv first so every NotHandled return leaves the out value defined. NotHandled
        /// tells the runtime to continue with its own lookup, which is what the overridable and
        /// IInspectable cases get.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. The using
            // block disposes the temporary reference after GetRef has produced the pointer given
            // back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
