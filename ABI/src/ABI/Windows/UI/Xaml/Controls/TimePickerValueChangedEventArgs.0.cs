/*
 * Bridges TimePickerValueChangedEventArgs objects between managed code and native WinRT interface
 * pointers, for both single values and arrays. Nothing is stored in the struct; each static member
 * is a single forwarding expression. Each producing call has a Dispose method that takes the same
 * value type: DisposeMarshaler for an IObjectReference, DisposeAbi for an nint, and the array
 * variants for arrays.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerValueChangedEventArgs
    {
        /// <summary>
        /// The conditional returns null for a null object before any helper call. Otherwise the
        /// wrapper is converted with As to the interface identified by the IID generated from the
        /// ITimePickerValueChangedEventArgs helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Building the managed object is left entirely to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs.FromAbi(thisPtr);



        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda gives each element CreateMarshaler's null handling, so a null entry maps to a
        /// null marshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
