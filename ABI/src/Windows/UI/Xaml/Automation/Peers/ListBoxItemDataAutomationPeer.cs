/*
 * Wraps a native automation peer for a data item inside a list box peer. It either creates the
 * peer from an item and its ListBoxAutomationPeer parent or wraps a given reference. Both
 * constructors set _inner, a lazily built default interface, and a _lazyInterfaces entry for
 * IScrollItemProvider, which is only wrapped when first requested. GetInterface forwards COM
 * queries, apart from IInspectable and overridable ones, to the native object.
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
    public partial class ListBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ListBoxItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // hasInner separates a managed subclass from this exact class. For a subclass, this is
            // given to the factory as the outer object; otherwise null is passed.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer);
            global::WinRT.IWinRTObject? __this = hasInner ? this : default(global::WinRT.IWinRTObject?);
            // Both item and parent go to the native factory together with the optional outer
            // object; __retval is released in the finally block.
            nint __ptr = _IListBoxItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out var __retval);
            try
            {
                // Init assigns _inner through its out parameter before any of the lazy values
                // below can be evaluated.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IListBoxItemDataAutomationPeer>(() => (IListBoxItemDataAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemDataAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // IScrollItemProvider is wrapped on first request, using _inner or, if that is
                    // null at that point, NativeObject.
                    [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Even if Init or the dictionary setup throws, __retval is released here.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer"/> from a reference.
        /// </summary>
        /// <param name="objRef">The reference to a native Windows Runtime object that should be wrapped.</param>
        protected internal ListBoxItemDataAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The reference is cast to the IID of the IListBoxItemDataAutomationPeer helper type.
            // This overload has no item, parent or outer object and calls no factory.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListBoxItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IListBoxItemDataAutomationPeer>(() => (IListBoxItemDataAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemDataAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // This is the same lazy IScrollItemProvider entry as in the creating constructor,
                // so both ways of building the peer expose it alike.
                [typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)] = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so each NotHandled path returns zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any iid IsOverridableInterface accepts go back as NotHandled, so
            // the runtime resolves them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For other iids, a non-negative HRESULT from TryAs means the native object supports
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef fills ppv and the using block disposes the temporary objRef, after
                    // which Handled is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
