/*
 * Marshals FilePickerSelectedFilesArray values to and from native pointers. CreateMarshaler casts
 * the object to IReadOnlyList<StorageFile> and marshals it with MarshalInterface for that type, so
 * native code receives a read-only list of files rather than the class's own interface. The other
 * members follow the shared pattern of null-to-zero conversion, owned references from GetRef,
 * per-element array helpers and release through MarshalInspectable<object>.
 */
namespace ABI.Windows.Storage.Pickers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FilePickerSelectedFilesArray
    {
        /// <summary>
        /// Null returns null before the cast. Otherwise the object must be usable as
        /// IReadOnlyList&lt;StorageFile&gt; for the explicit cast to succeed.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.FilePickerSelectedFilesArray obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.CreateMarshaler((global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>)obj) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.FilePickerSelectedFilesArray FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.FilePickerSelectedFilesArray.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the caller owns the returned reference and should pass it to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.FilePickerSelectedFilesArray obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.FilePickerSelectedFilesArray[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted through FromAbi, which delegates to the projected class.
        /// </summary>
        public static global::Windows.Storage.Pickers.FilePickerSelectedFilesArray[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element gets its own reference through FromManaged; release the box with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.FilePickerSelectedFilesArray[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerSelectedFilesArray>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
