/*
 * Moves the projected PhotoConfirmationCapturedEventArgs class between managed and native code as
 * an IPhotoConfirmationCapturedEventArgs pointer. CreateMarshaler and FromManaged build the native
 * side, and FromAbi rebuilds the managed side. The array members apply those same converters to
 * each element. The struct carries no fields, and every create or from-managed step has a Dispose
 * counterpart that must run once the native side is done with the data.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoConfirmationCapturedEventArgs
    {
        /// <summary>
        /// A null argument yields null. A non-null argument is exposed under the IID resolved from
        /// the helper type of IPhotoConfirmationCapturedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Each pointer returned here holds a reference of its own; IntPtr.Zero stands for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so every non-null entry in the buffer owns a
        /// reference that must be released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray produced.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
