/*
 * Wraps a native automation peer for a drop-down button, which also exposes expand and collapse
 * behavior. One constructor builds a new native peer for an owner button, and another adopts an
 * existing object reference. Both set _inner to the default interface, wrap it lazily, and
 * register a deferred expand/collapse provider wrapper. GetInterface forwards native interface
 * queries to the wrapped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The owner is passed to the native factory together with the outer object. The outer
        /// object is this instance only when the runtime type is a subclass, and null otherwise.
        /// </summary>
        public DropDownButtonAutomationPeer(global::Windows.UI.Xaml.Controls.DropDownButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer);
            var __this = isAggregation ? this : null;
            // CreateInstance also returns _innerOfComposed, a raw pointer this constructor must
            // release.
            var inner = global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer._IDropDownButtonAutomationPeerFactory.Instance.CreateInstance(owner, __this, out var _innerOfComposed);
            try
            {
                // Init assigns _inner. The lazy factories read it only on first use, so they see
                // the assigned value.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, inner, _innerOfComposed, out this._inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer), _inner);
                });
                // The expand/collapse provider is wrapped on first request, over _inner, or over
                // NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) } };
            }
            finally
            {
                // The pointer is released whether or not the setup above throws.
                global::System.Runtime.InteropServices.Marshal.Release(_innerOfComposed);
            }
        }
        /// <summary>
        /// Adopts an existing peer. objRef.As queries it for the IID of the default interface's
        /// helper type and stores the result in _inner, and the lazy wrappers are then set up as in
        /// the other constructor.
        /// </summary>
        protected internal DropDownButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled and are left to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native peer supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a pointer with its own reference, and disposing
                    // objRef releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
