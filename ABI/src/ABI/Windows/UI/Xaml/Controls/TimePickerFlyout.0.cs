/*
 * Marshals TimePickerFlyout instances, and arrays of them, between managed objects and WinRT
 * native pointers. Its static members only forward to the WinRT helper classes. A value headed to
 * native code takes one of two paths: the two-step CreateMarshaler then GetAbi, or the one-step
 * FromManaged that returns an nint. FromAbi and FromAbiArray rebuild managed objects, and the
 * Dispose methods take the same kinds of values the producing calls return.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerFlyout
    {
        /// <summary>
        /// The interface requested is identified by the IID generated for the helper type of
        /// ITimePickerFlyout. A null flyout short-circuits to null before any helper runs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TimePickerFlyout obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyout))));

        /// <summary>
        /// A null reference reads as the zero pointer rather than throwing.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TimePickerFlyout FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TimePickerFlyout.FromAbi(thisPtr);



        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TimePickerFlyout obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so a null element maps to a null
        /// marshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TimePickerFlyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TimePickerFlyout[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TimePickerFlyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
