/*
 * Wraps a native looping-selector automation peer that managed code cannot create itself: the
 * sealed class has only an internal constructor that adopts an existing object reference. That
 * constructor queries the reference for the peer's default interface and registers lazy wrappers
 * for four provider interfaces: selection, item container, expand/collapse and scroll. Each
 * wrapper is built on first use from _inner, or from NativeObject if _inner is null. GetInterface
 * forwards COM queries to the native object, except for overridable interfaces and IInspectable,
 * which go back to the runtime.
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
    public sealed partial class LoopingSelectorAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only constructor; it neither calls a factory nor composes, because the class is
        /// sealed and the native object already exists.
        /// </summary>
        internal LoopingSelectorAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries for the interface whose IID comes from the ILoopingSelectorAutomationPeer
            // helper type and keeps that reference in _inner.
            this._inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorAutomationPeer))));
            // The wrapper is created on first access, so constructing the peer does not build it.
            this._defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorAutomationPeer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorAutomationPeer), this._inner);
            });
            // The four entries cover ISelectionProvider, IItemContainerProvider,
            // IExpandCollapseProvider and IScrollProvider; each Lazy builds its wrapper only when
            // that interface is first requested.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), this._inner ?? ((WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so every NotHandled return leaves a null pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded; the runtime handles
            // them by default.
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's reference; disposing objRef afterwards drops only
                    // the one TryAs added.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Neither the runtime checks nor the native object handled iid, so the runtime
                // takes over.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
