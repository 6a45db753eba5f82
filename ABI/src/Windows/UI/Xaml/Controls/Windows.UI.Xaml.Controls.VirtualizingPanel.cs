/*
 * Lets a managed VirtualizingPanel stand for a native Windows Runtime panel and answer COM
 * interface queries on its behalf. Either constructor fills _defaultLazy and the _lazyInterfaces
 * table, and each Lazy entry builds its interface wrapper only when first read. GetInterface
 * serves a requested interface ID from the native object. Requests for IInspectable, and IDs that
 * IsOverridableInterface accepts, go back to the runtime's default handling.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class VirtualizingPanel : global::Windows.UI.Xaml.Controls.Panel, IVirtualizingPanelOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps an existing native reference. The base chain receives DerivedComposed.Instance
        /// rather than objRef, so objRef is bound to this object only through _inner below.
        /// </summary>
        protected internal VirtualizingPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface ID derived from the IVirtualizingPanel helper type
            // and keeps the result as _inner, which the default wrapper on the next line reads.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVirtualizingPanel))));
            _defaultLazy = new System.Lazy<IVirtualizingPanel>(() => (IVirtualizingPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanel), _inner));
            // Each value is a Lazy whose wrapper is created on the first read of Value, not here.
            // The lambdas use _inner when it is set and fall back to NativeObject when it is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(IVirtualizingPanelProtected), new System.Lazy<IVirtualizingPanelProtected>(() => (IVirtualizingPanelProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IVirtualizingPanelOverrides), new System.Lazy<IVirtualizingPanelOverrides>(() => (IVirtualizingPanelOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Takes no reference and does not assign _inner, so the lazy wrappers created here depend
        /// on NativeObject whenever _inner is null.
        /// </summary>
        protected VirtualizingPanel(global::WinRT.DerivedComposed _) : base(_)
        {
            // Without an _inner, the default interface is reached by wrapping NativeObject as
            // IInspectable, resolved on first use.
            _defaultLazy = new System.Lazy<IVirtualizingPanel>(() => (IVirtualizingPanel)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(IVirtualizingPanelProtected), new System.Lazy<IVirtualizingPanelProtected>(() => (IVirtualizingPanelProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IVirtualizingPanelOverrides), new System.Lazy<IVirtualizingPanelOverrides>(() => (IVirtualizingPanelOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// A Handled result means ppv carries the pointer to return to the caller; NotHandled lets
        /// the runtime continue with its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every NotHandled path must leave ppv zero, so it is cleared before any check runs.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or more is a success code, so only then does ppv get a pointer; a
            // failed query falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The pointer is taken before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
