/*
 * Wraps an existing native looping-selector item automation peer; the sealed class can only be
 * built through an internal constructor taking an object reference. The constructor queries that
 * reference for the default peer interface and registers lazy wrappers for IScrollItemProvider and
 * ISelectionItemProvider, each built from _inner or NativeObject on first use. GetInterface
 * forwards COM queries for other IIDs to the native object.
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
    public sealed partial class LoopingSelectorItemAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Adopts an existing native object; no factory, composition or reference release takes
        /// place here.
        /// </summary>
        internal LoopingSelectorItemAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID passed to As comes from the helper type of
            // ILoopingSelectorItemAutomationPeer.
            this._inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer))));
            this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer), this._inner);
            });
            // Two provider wrappers are registered; neither is built until its interface is first
            // requested.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Initialized up front so each NotHandled path returns a null pointer.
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
                    // The pointer from GetRef holds its own reference for the caller, unaffected
                    // by disposing objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object rejected iid, so the runtime decides the result.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
