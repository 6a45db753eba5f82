/*
 * Wraps a native automation peer for list-view-base header items, created only through a protected
 * constructor that calls the native factory. The constructor sets _inner, a lazily built
 * default-interface wrapper, and an empty _lazyInterfaces map, since no extra provider interfaces
 * are registered. GetInterface then forwards COM queries for non-overridable IIDs to the native
 * object.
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
    public partial class ListViewBaseHeaderItemAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        protected ListViewBaseHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Being protected, this constructor runs only from a derived class, so GetType()
            // differs from this type and __this is normally this, which requests composition.
            var __this = GetType() != typeof(ListViewBaseHeaderItemAutomationPeer) ? this : null;
            IntPtr value;
            IntPtr ____innerInterface;
            // Both the returned object and the out ____innerInterface reference are needed by
            // Init; the latter is released in the finally block.
            value = ListViewBaseHeaderItemAutomationPeer._IListViewBaseHeaderItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out ____innerInterface);
            try
            {
                WinRT.ComWrappersHelper.Init(__this != null, this, value, ____innerInterface, out this._inner);
                this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer), this._inner);
                });
                // Empty because this peer registers no extra provider interfaces.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { };
            }
            finally
            {
                // Releases the factory's extra reference whether or not Init succeeds.
                Marshal.Release(____innerInterface);
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so each NotHandled path returns a null pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, which survives the
                    // disposal of objRef at the end of the using block.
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
