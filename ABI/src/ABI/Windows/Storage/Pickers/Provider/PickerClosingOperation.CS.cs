/*
 * Marshals the picker-closing-operation runtime class across the native boundary in both
 * directions, for single objects or arrays. The managed-to-native path wraps the object, queries
 * it for its default interface by IID, and hands out either the marshaler or a raw pointer. The
 * native-to-managed path passes the pointer to the projected class's own FromAbi. Whatever a
 * Create or FromManaged call hands out should come back through the matching Dispose call.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A helper struct with only static members, kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PickerClosingOperation
    {
        /// <summary>
        /// Querying by the helper type's IID makes the reference point at IPickerClosingOperation;
        /// a null object returns null without calling into the runtime.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.PickerClosingOperation obj)  => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingOperation)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// There is no null check here: the pointer goes straight to the projected class's FromAbi,
        /// which decides what a zero pointer means.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.Provider.PickerClosingOperation.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.PickerClosingOperation obj)  => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda adapts CreateMarshaler to the per-element converter the helper expects.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.GetAbiArray(box);
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, so each non-null element yields a pointer
        /// from GetRef and each null element yields IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.PickerClosingOperation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns; the object type argument
        /// means the release does not depend on the class.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
