/*
 * Marshals the projected FileSavePicker class to and from native pointers, in the same way as the
 * FileOpenPicker marshaler. CreateMarshaler wraps the picker as an inspectable and narrows it to
 * the IID derived from IFileSavePicker's helper type. GetAbi, FromManaged and the array helpers
 * build on that reference, and the Dispose methods release it.
 */
namespace ABI.Windows.Storage.Pickers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileSavePicker
    {
        /// <summary>
        /// The As call selects the IFileSavePicker IID, so this pointer differs from the one the
        /// open picker marshaler produces; null gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.FileSavePicker obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileSavePicker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.IFileSavePicker)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.FileSavePicker FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.FileSavePicker.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference, to be released with DisposeAbi; a null picker
        /// gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.FileSavePicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.FileSavePicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.GetAbiArray(box);
        public static global::Windows.Storage.Pickers.FileSavePicker[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each slot is filled through FromManaged, so each holds its own reference until
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.FileSavePicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileSavePicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
