/*
 * Adopts an existing native date-picker flyout item. Its default interface goes into _inner, and
 * the custom property provider interface is wrapped lazily on request. Native interface queries
 * are forwarded to the wrapped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Data.ICustomPropertyProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only constructor shown takes an object reference. It queries that reference for the
        /// IID of the default interface's helper type and stores the result in _inner.
        /// </summary>
        internal DatePickerFlyoutItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem), _inner);
            });
            // The property-provider wrapper is built on first request, over _inner when it is set
            // and otherwise over NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), new global::System.Lazy<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>(() =>
            {
                return (global::Windows.UI.Xaml.Data.ICustomPropertyProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled, so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer with an added reference for the caller, and the
                    // using block releases objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
