/*
 * Marshals FilePickerFileTypesOrderedMap values to and from native pointers. Unlike the picker
 * marshalers, this one casts the object to IDictionary<string, IList<string>> and uses
 * MarshalInterface for that type, so native code receives a generic map of string keys to string
 * lists. The remaining members follow the same create, read, hand out and release path as the
 * other marshalers, with array variants per element.
 */
namespace ABI.Windows.Storage.Pickers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FilePickerFileTypesOrderedMap
    {
        /// <summary>
        /// The cast to the dictionary interface decides which interface pointer native code sees; a
        /// null map returns null before the cast.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap obj) => obj is not null ? WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>>.CreateMarshaler((global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>)obj) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap.FromAbi(thisPtr);
        /// <summary>
        /// A null map gives zero. Otherwise GetRef gives the caller its own reference, which should
        /// be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and native data pointer from a box produced for an array of these maps.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a map through FromAbi above.
        /// </summary>
        public static global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, the same helper the picker
        /// marshalers use.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FilePickerFileTypesOrderedMap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
