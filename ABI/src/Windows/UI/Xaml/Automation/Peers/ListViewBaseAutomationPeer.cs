/*
 * Wraps a native list-view-base automation peer for managed code, either creating a new native
 * object through its factory or adopting an existing object reference. Both constructors fill the
 * same state: _inner holds the native reference, _defaultLazy wraps the default interface, and
 * _lazyInterfaces maps IDropTargetProvider to a wrapper built on first use. GetInterface answers
 * COM queries by forwarding any IID it does not leave to the runtime on to the native object.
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
    public partial class ListViewBaseAutomationPeer : Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        public ListViewBaseAutomationPeer(global::Windows.UI.Xaml.Controls.ListViewBase owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Non-null only while a subclass is being built. For a class MyPeer deriving from this
            // one, GetType() is MyPeer, so __this is this and the native object is composed with
            // this managed instance as its outer. For a plain ListViewBaseAutomationPeer it is
            // null.
            var __this = GetType() != typeof(ListViewBaseAutomationPeer) ? this : null;
            IntPtr value;
            IntPtr ____innerInterface;
            // The factory returns the new object in value and a second reference through
            // ____innerInterface, and Init below needs both to set _inner.
            value = ListViewBaseAutomationPeer._IListViewBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out ____innerInterface);
            try
            {
                // The first argument tells Init whether composition was requested, matching the
                // __this test above.
                WinRT.ComWrappersHelper.Init(__this != null, this, value, ____innerInterface, out this._inner);
                // The lambda reads _inner when it first runs, not when it is created, so it sees
                // the value Init has just stored.
                this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer), this._inner);
                });
                // IDropTargetProvider is the only extra interface registered here; its wrapper
                // uses _inner, or NativeObject when _inner is null.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
                }) } };
            }
            finally
            {
                // Runs even if Init or the wrapper setup throws, so the reference from
                // ____innerInterface is released once on every path.
                Marshal.Release(____innerInterface);
            }
        }

        protected internal ListViewBaseAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native object: there is no factory call and nothing to release,
            // only a query for the interface whose IID comes from the IListViewBaseAutomationPeer
            // helper type.
            this._inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer))));
            this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeer), this._inner);
            });
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being forwarded to the native object.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT; disposing objRef drops only the
                // temporary reference TryAs took.
                using (objRef)
                {
                    // GetRef gives the caller a pointer with its own reference, so it outlives the
                    // disposal of objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object rejected iid as well, so the runtime decides the result.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
