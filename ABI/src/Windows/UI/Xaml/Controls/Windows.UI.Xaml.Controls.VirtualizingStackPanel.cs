/*
 * Binds a managed VirtualizingStackPanel to a native object and answers COM interface queries for
 * it. The internal constructor sets _inner, the default wrapper and a one-entry table of lazily
 * built interface wrappers. GetInterface forwards each other ID to the native object and leaves
 * IInspectable and overridable IDs to the runtime.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VirtualizingStackPanel : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel, IVirtualizingStackPanelOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed.Instance up the base chain, so objRef reaches this object only
        /// through _inner.
        /// </summary>
        internal VirtualizingStackPanel(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is objRef re-queried for the IVirtualizingStackPanel interface ID; the
            // default wrapper below reads it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVirtualizingStackPanel))));
            _defaultLazy = new System.Lazy<IVirtualizingStackPanel>(() => (IVirtualizingStackPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingStackPanel), _inner));
            // Holds one entry. Its wrapper is built on the first read of Value and uses
            // NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(IVirtualizingStackPanelOverrides), new System.Lazy<IVirtualizingStackPanelOverrides>(() => (IVirtualizingStackPanelOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingStackPanelOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IDs are not looked up on the native object here; the runtime resolves them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a success result, zero or above, yields a pointer. Any failure leaves ppv zero
            // and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
