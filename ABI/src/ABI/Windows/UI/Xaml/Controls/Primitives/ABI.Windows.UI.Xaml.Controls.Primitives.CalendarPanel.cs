/*
 * Marshals CalendarPanel instances across the WinRT ABI. Managed objects become object references
 * or raw pointers, and native pointers become managed objects. Arrays are handled by
 * MarshalInterfaceHelper, which calls back into this struct for each element. A marshaler made by
 * CreateMarshaler exposes its pointer through GetAbi and is released with DisposeMarshaler.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarPanel
    {
        /// <summary>
        /// A null input yields a null reference. Otherwise the inspectable marshaler is queried for
        /// the ICalendarPanel interface, whose IID GuidGenerator derives from that interface's
        /// helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICalendarPanel))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which matches the null reference that
        /// CreateMarshaler returns for a null object.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries follow its null rule. The
        /// resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null element yields a pointer with its own
        /// reference and each null element becomes zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, for example one produced by FromManaged, without needing the
        /// CalendarPanel type.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
