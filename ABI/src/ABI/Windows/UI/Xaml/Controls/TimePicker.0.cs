/*
 * Converts TimePicker controls, alone or in arrays, between their managed projection and the
 * native interface pointers used across the WinRT boundary. Every member is a static one-liner
 * that delegates to the WinRT marshaling helpers, and the struct keeps no state. CreateMarshaler
 * feeds GetAbi, FromManaged yields a raw pointer directly, and FromAbi goes the other way. Each
 * Dispose method releases the matching kind of value.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePicker
    {
        /// <summary>
        /// Null gives null. Otherwise the wrapper is narrowed with As to the interface whose IID is
        /// generated from the ITimePicker helper type, rather than being left as a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TimePicker obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePicker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePicker))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TimePicker FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TimePicker.FromAbi(thisPtr);



        /// <summary>
        /// Null gives a zero pointer; a non-null object gets a new marshaler, and its GetRef result
        /// is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TimePicker obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TimePicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TimePicker[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TimePicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePicker>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is typed over object, so the release does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
