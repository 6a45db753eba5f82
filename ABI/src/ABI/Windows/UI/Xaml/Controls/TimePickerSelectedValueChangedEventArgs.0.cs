/*
 * Translates TimePickerSelectedValueChangedEventArgs objects between their managed form and raw
 * WinRT pointers, one at a time or as arrays. The static members hold nothing between calls. Each
 * one forwards to the generic WinRT marshaling helpers, specialized for this type or, for GetAbi
 * and the single-value Dispose calls, for object. Outbound values come from CreateMarshaler,
 * FromManaged and their array versions; inbound ones come from FromAbi and FromAbiArray. Every
 * producing method has a Dispose counterpart that accepts the same kind of value.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerSelectedValueChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it wraps the object and uses As with the IID
        /// generated from the ITimePickerSelectedValueChangedEventArgs helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgs))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs.FromAbi(thisPtr);



        /// <summary>
        /// Combines CreateMarshaler and GetRef into one call; a null object returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each pointer is rebuilt by the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the same MarshalerArray type that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
