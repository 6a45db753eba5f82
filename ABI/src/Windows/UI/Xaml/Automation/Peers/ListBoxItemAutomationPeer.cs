/*
 * Wraps a native automation peer for a ListBoxItem owner. The constructor creates it through the
 * factory, records it in _inner and prepares a lazily built default interface, and GetInterface
 * answers COM queries from that native object. No additional interfaces are registered, so
 * _lazyInterfaces stays empty.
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
    public partial class ListBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ListBoxItemAutomationPeer(global::Windows.UI.Xaml.Controls.ListBoxItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, a class deriving from ListBoxItemAutomationPeer makes GetType() differ
            // from typeof(ListBoxItemAutomationPeer), so hasInner is true and this is handed over
            // as the outer object. Otherwise __this is null.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer);
            global::WinRT.IWinRTObject? __this = hasInner ? this : default(global::WinRT.IWinRTObject?);
            // The factory call fills __retval, which the try/finally below releases on every path.
            nint __ptr = _IListBoxItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __retval);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __ptr, __retval, out _inner);
                // The default-interface wrapper is not created until first use, and it reads
                // _inner at that point.
                _defaultLazy = new global::System.Lazy<IListBoxItemAutomationPeer>(() => (IListBoxItemAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early NotHandled returns never leave an unset pointer.
            ppv = global::System.IntPtr.Zero;
            // These iids are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs (HRESULT >= 0) yields objRef. GetRef provides the pointer for
            // ppv, the using block then disposes objRef, and Handled is returned.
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
