/*
 * Marshals the projected FolderPicker class to and from native pointers. It follows the same steps
 * as the file picker marshalers, but narrows the inspectable wrapper to the IID computed from
 * IFolderPicker's helper type. Pointers from FromManaged and FromManagedArray carry their own
 * references and are released with DisposeAbi or DisposeAbiArray.
 */
namespace ABI.Windows.Storage.Pickers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FolderPicker
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is queried for the IFolderPicker IID, which
        /// GetAbi and GetRef then read from.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.FolderPicker obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FolderPicker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.IFolderPicker)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.FolderPicker FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.FolderPicker.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller; zero stands for a null picker.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.FolderPicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Elements go through CreateMarshaler one by one; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.FolderPicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.GetAbiArray(box);
        public static global::Windows.Storage.Pickers.FolderPicker[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.FolderPicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FolderPicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
