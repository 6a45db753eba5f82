/*
 * Converts projected FileOpenPickerActivatedEventArgs objects to and from native pointers by
 * forwarding to the WinRT marshaling helpers. A single object either goes through CreateMarshaler,
 * then GetAbi, then DisposeMarshaler, or goes straight to a pointer with FromManaged. Arrays
 * follow the same pattern with CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray, or
 * with FromManagedArray. A null object or marshaler gives null or IntPtr.Zero instead of reaching
 * the helpers.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct has no fields and is hidden from IntelliSense. It only groups the static
    /// marshaling members for this runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FileOpenPickerActivatedEventArgs
    {
        /// <summary>
        /// The object is wrapped through its IFileOpenPickerActivatedEventArgs interface, so the
        /// native side receives that interface and not a plain inspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// There is no null check here. Handling of every pointer, including IntPtr.Zero, is left
        /// to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// This returns GetRef from a freshly created marshaler. The marshaler is neither kept nor
        /// disposed here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler above, so a null element becomes a null
        /// marshaler rather than reaching MarshalInterface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above is passed as the element converter, so each pointer in the array is
        /// projected the same way as a single value.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
