/*
 * Wraps a native automation peer for a data item in a list view, created from an item and its
 * parent list-view-base peer or adopted from an existing object reference. Both constructors set
 * _inner, a lazy default-interface wrapper and a map holding one lazy IScrollItemProvider wrapper.
 * The public constructor goes through the factory and releases the extra inner reference
 * afterwards, while the reference-based constructor only queries the interface. GetInterface
 * forwards COM queries that the runtime does not keep to the native object.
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
    public partial class ListViewItemDataAutomationPeer : Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes an arbitrary item object and the parent ListViewBaseAutomationPeer; both go to the
        /// native factory together.
        /// </summary>
        public ListViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer parent) : base(WinRT.DerivedComposed.Instance)
        {
            // Non-null only for a subclass, which asks the native side to compose with this
            // managed instance.
            var __this = GetType() != typeof(ListViewItemDataAutomationPeer) ? this : null;
            IntPtr value;
            IntPtr ____innerInterface;
            // Uses the parent-and-item factory method; it returns the object in value and an inner
            // reference in ____innerInterface.
            value = ListViewItemDataAutomationPeer._IListViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out ____innerInterface);
            try
            {
                // Sets _inner, which the lazy wrappers below read when they first run.
                WinRT.ComWrappersHelper.Init(__this != null, this, value, ____innerInterface, out this._inner);
                this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer), this._inner);
                });
                // IScrollItemProvider is the one extra interface mapped; its wrapper falls back to
                // NativeObject if _inner is null.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
                }) } };
            }
            finally
            {
                // Released in the finally block so the factory's extra reference is freed even if
                // initialization throws.
                Marshal.Release(____innerInterface);
            }
        }

        protected internal ListViewItemDataAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for the
            // IListViewItemDataAutomationPeer IID; no factory reference is involved, so nothing is
            // released.
            this._inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer))));
            this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer), this._inner);
            });
            // Same single IScrollItemProvider entry as the public constructor, so both paths
            // expose the same interfaces.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any branch so NotHandled always comes with a null pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer with its own reference; leaving the using
                    // block then releases the temporary one.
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
