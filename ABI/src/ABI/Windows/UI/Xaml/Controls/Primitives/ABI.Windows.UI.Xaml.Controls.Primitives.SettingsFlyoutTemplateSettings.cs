/*
 * Marshals SettingsFlyoutTemplateSettings instances for WinRT calls. A managed object is wrapped
 * in an inspectable reference queried for its own interface IID, and raw pointers are obtained
 * from that reference. Pointers coming back are turned into objects by the projected class. Array
 * forms delegate to a generic helper but supply this struct's single-item methods as callbacks. No
 * state is kept here, so each created resource only needs to reach the disposer whose parameter
 * type matches it.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Hidden from editor completion. It has only static members and no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SettingsFlyoutTemplateSettings
    {
        /// <summary>
        /// The interface IID is that of ISettingsFlyoutTemplateSettings, looked up through its
        /// helper type rather than written here.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings))));
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero and creates no marshaler. A non-null
        /// object goes through CreateMarshaler and then GetRef.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes any element the helper passes through CreateMarshaler, so null
        /// elements follow its null rule.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only forwards the boxed value to the typed helper, which produces the length and data
        /// pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases an IObjectReference such as the one CreateMarshaler returns.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the object-typed inspectable helper, like DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
