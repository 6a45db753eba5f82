/*
 * Converts projected FileOpenPickerContinuationEventArgs objects to and from native pointers, and
 * releases them, by forwarding to the WinRT marshaling helpers. A single object either goes
 * CreateMarshaler, GetAbi, DisposeMarshaler, or goes straight to a pointer through FromManaged.
 * Arrays follow the matching array members. A null object or marshaler gives null or IntPtr.Zero
 * before any helper is called.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct has no fields and is hidden from IntelliSense. It only holds static marshaling
    /// members for this runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FileOpenPickerContinuationEventArgs
    {
        /// <summary>
        /// The marshaler is built for the IFileOpenPickerContinuationEventArgs interface, so that
        /// is the interface the native side receives. A null argument gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Nothing is checked here. Every pointer value, IntPtr.Zero included, goes unchanged to
        /// the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// This returns GetRef from a new marshaler. That marshaler is not stored or disposed in
        /// this method.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Elements are wrapped through CreateMarshaler, so a null entry becomes a null marshaler
        /// instead of failing inside MarshalInterface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above is the per-element converter, so array items are projected exactly like
        /// single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
