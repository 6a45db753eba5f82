/*
 * Moves Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs instances across the WinRT
 * boundary in both directions. Managed objects become object references through CreateMarshaler
 * and pointers through FromManaged. Incoming pointers become projected objects through FromAbi,
 * which the array paths reuse per element. Each creation method has a matching Dispose method that
 * releases its result, and null inputs map to null or IntPtr.Zero rather than failing.
 */
#pragma warning disable 
using System;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFrameArrivedEventArgs
    {
        /// <summary>
        /// The reference is queried for the IID computed from IMediaFrameArrivedEventArgs's helper
        /// type, so the pointer later taken from it is for that interface, not plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameArrivedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held by an existing reference; null gives IntPtr.Zero instead of
        /// throwing.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each array element is wrapped by calling CreateMarshaler, so null elements follow the
        /// same null rule.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
