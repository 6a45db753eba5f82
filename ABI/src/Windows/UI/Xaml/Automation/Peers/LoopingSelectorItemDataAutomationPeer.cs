/*
 * Wraps an existing native looping-selector item-data automation peer, deriving directly from
 * AutomationPeer rather than a framework-element peer. The sealed class has only an internal
 * constructor that adopts an object reference, queries it for the default interface and registers
 * a lazy IVirtualizedItemProvider wrapper. GetInterface forwards COM queries for other IIDs to the
 * native object.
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
    public sealed partial class LoopingSelectorItemDataAutomationPeer : Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only way to build this peer: it wraps an object reference that already exists, with
        /// no factory call.
        /// </summary>
        internal LoopingSelectorItemDataAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps in _inner the reference returned by querying for the
            // ILoopingSelectorItemDataAutomationPeer IID.
            this._inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer))));
            this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer), this._inner);
            });
            // IVirtualizedItemProvider is the single extra interface; its wrapper uses _inner, or
            // NativeObject if _inner is null.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so NotHandled results never carry a stale pointer.
            ppv = IntPtr.Zero;
            // These IIDs are left to the runtime instead of the native object.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; disposing objRef at the end of
                    // the using block releases the temporary reference from TryAs.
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
