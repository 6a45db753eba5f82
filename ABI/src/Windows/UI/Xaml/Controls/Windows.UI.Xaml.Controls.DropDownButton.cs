/*
 * Creates and wraps a native drop-down button that subclasses can extend. The constructor builds
 * the native object through a factory, stores its default interface in _inner, and wraps it
 * lazily. GetInterface forwards native interface queries to the wrapped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public partial class DropDownButton : global::Windows.UI.Xaml.Controls.Button, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// isAggregation is true only for a subclass. Then this instance is passed as the outer
        /// object to CreateInstance; for a plain DropDownButton null is passed.
        /// </summary>
        public DropDownButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.DropDownButton);
            var __this = isAggregation ? this : null;
            var inner = global::Windows.UI.Xaml.Controls.DropDownButton._IDropDownButtonFactory.Instance.CreateInstance(__this, out var _innerOfComposed);
            try
            {
                // Init sets _inner from the factory's results before the lazy wrapper below can
                // read it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, inner, _innerOfComposed, out this._inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDropDownButton>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IDropDownButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDropDownButton), _inner);
                });
                // The map is empty, so no secondary interface wrapper is registered here.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This finally block releases the owned pointer from CreateInstance on every path,
                // including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(_innerOfComposed);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime's own
            // handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, while the using block drops the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
