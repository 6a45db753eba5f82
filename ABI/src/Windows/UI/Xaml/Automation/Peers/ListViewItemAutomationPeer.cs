/*
 * Wraps a native automation peer for list-view items, built from a ListViewItem owner through the
 * native factory. The constructor composes the native object with the managed instance when a
 * subclass is being built, stores the reference in _inner and sets a lazy default-interface
 * wrapper with no extra provider interfaces. GetInterface forwards COM queries to the native
 * object except those left to the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItemAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        public ListViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.ListViewItem owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Null for an exact ListViewItemAutomationPeer and this for a subclass; Init receives
            // that choice as a boolean.
            var __this = GetType() != typeof(ListViewItemAutomationPeer) ? this : null;
            IntPtr value;
            IntPtr ____innerInterface;
            // Returns the native object and, through the out parameter, an inner reference that is
            // released in the finally block.
            value = ListViewItemAutomationPeer._IListViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out ____innerInterface);
            try
            {
                WinRT.ComWrappersHelper.Init(__this != null, this, value, ____innerInterface, out this._inner);
                // Built on first access, by which time Init has set _inner.
                this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IListViewItemAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemAutomationPeer), this._inner);
                });
                // The map stays empty since only the default interface is wrapped.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { };
            }
            finally
            {
                // Executes on success and on exception alike, so the inner reference is always
                // released.
                Marshal.Release(____innerInterface);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded to the native object.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef adds; disposing objRef releases only
                    // the one TryAs took.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
