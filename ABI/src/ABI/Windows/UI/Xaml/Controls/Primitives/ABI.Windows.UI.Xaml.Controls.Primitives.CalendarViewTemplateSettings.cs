/*
 * Provides the ABI-side conversions for CalendarViewTemplateSettings: single values, arrays, and
 * their cleanup. The creation and conversion methods are specific to the projected type. The
 * dispose methods delegate to MarshalInspectable<object> and do not depend on that type. The array
 * methods pass this struct's own single-value methods to MarshalInterfaceHelper, so any change to
 * CreateMarshaler, FromManaged or FromAbi also changes how arrays behave.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from completion lists only; it stays public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarViewTemplateSettings
    {
        /// <summary>
        /// If obj is null, the method returns null without calling the runtime. For a live object,
        /// the result refers to the ICalendarViewTemplateSettings interface, not to the object's
        /// IInspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettings))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's FromAbi. Unlike the other single-value methods here,
        /// it adds no null check of its own.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and takes an owned pointer from it. A null object short-circuits
        /// to zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// MarshalInterfaceHelper unpacks the boxed array into its element count and data pointer.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is typed as object because disposal
        /// does not depend on the interface.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
