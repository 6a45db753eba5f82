/*
 * Wraps a native list box automation peer created for a ListBox owner and forwards COM interface
 * queries to it. The constructor asks the factory for the native object, stores it in _inner and
 * sets up a lazy default interface, with no extra interfaces registered in _lazyInterfaces.
 * GetInterface later queries the same native object.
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
    public partial class ListBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ListBoxAutomationPeer(global::Windows.UI.Xaml.Controls.ListBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass of ListBoxAutomationPeer makes hasInner true and is passed as the outer
            // object; an exact ListBoxAutomationPeer passes null.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer);
            global::WinRT.IWinRTObject? __this = hasInner ? this : default(global::WinRT.IWinRTObject?);
            nint __ptr = _IListBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __retval);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __ptr, __retval, out _inner);
                // _defaultLazy builds its IListBoxAutomationPeer wrapper from _inner on first
                // access, so Init must have assigned _inner before then.
                _defaultLazy = new global::System.Lazy<IListBoxAutomationPeer>(() => (IListBoxAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxAutomationPeer), _inner));
                // Left empty because this class declares no extra interfaces to wrap lazily.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Released in finally so the pointer from the factory is freed even when Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids are returned as NotHandled with ppv at zero,
            // leaving them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other iids succeed only when TryAs returns a non-negative HRESULT; the using block
            // disposes objRef after GetRef fills ppv.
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
