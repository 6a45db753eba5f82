/*
 * Wraps a native automation peer for list-view header items, deriving from the header-item base
 * peer and built through its own factory. The public constructor creates the native object,
 * composing it with the managed instance only when a subclass is being constructed, and then sets
 * _inner, a lazy default-interface wrapper and an empty interface map. GetInterface forwards
 * remaining COM queries to the native object.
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
    public partial class ListViewHeaderItemAutomationPeer : Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        public ListViewHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.ListViewHeaderItem owner) : base(WinRT.DerivedComposed.Instance)
        {
            // For new ListViewHeaderItemAutomationPeer(item) the types match and __this is null,
            // so no composition; a subclass gets __this equal to this.
            var __this = GetType() != typeof(ListViewHeaderItemAutomationPeer) ? this : null;
            IntPtr value;
            IntPtr ____innerInterface;
            // The owner is passed to the native factory, which returns the object plus an inner
            // reference through the out parameter.
            value = ListViewHeaderItemAutomationPeer._IListViewHeaderItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out ____innerInterface);
            try
            {
                // Must run before any lazy wrapper is used, since those read _inner.
                WinRT.ComWrappersHelper.Init(__this != null, this, value, ____innerInterface, out this._inner);
                this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewHeaderItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IListViewHeaderItemAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewHeaderItemAutomationPeer), this._inner);
                });
                // No provider interfaces beyond the default one are registered.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { };
            }
            finally
            {
                // In a finally block so the inner reference is released even when setup throws.
                Marshal.Release(____innerInterface);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IIDs are not forwarded and remain with the runtime's default handling.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer with its own reference, independent of objRef,
                    // which is disposed afterwards.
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
