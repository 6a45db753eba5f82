/*
 * Wraps a native list view automation peer created for a ListView owner and answers COM interface
 * queries by forwarding them to that native object. Construction goes through the factory, stores
 * the result in _inner and prepares a lazy default interface, while _lazyInterfaces holds no
 * entries. GetInterface then depends on the native object set up here.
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
    public partial class ListViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ListViewAutomationPeer(global::Windows.UI.Xaml.Controls.ListView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // hasInner is true when this is a class deriving from ListViewAutomationPeer; only
            // then is this passed to CreateInstanceWithOwner as the outer object.
            bool hasInner = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer);
            global::WinRT.IWinRTObject? __this = hasInner ? this : default(global::WinRT.IWinRTObject?);
            nint __ptr = _IListViewAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __retval);
            try
            {
                // Init assigns _inner, which the _defaultLazy lambda below reads on first use
                // rather than immediately.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IListViewAutomationPeer>(() => (IListViewAutomationPeer)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewAutomationPeer), _inner));
                // Empty because this class declares no extra interfaces to wrap.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // The finally block releases __retval whether or not the setup above succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids return NotHandled with ppv at zero, handing them
            // to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For any other iid, success from TryAs is a non-negative HRESULT; otherwise the last
            // return reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer in ppv comes from GetRef; objRef itself is disposed when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
