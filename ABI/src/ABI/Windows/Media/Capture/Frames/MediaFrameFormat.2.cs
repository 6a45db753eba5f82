/*
 * Supplies the marshaling operations for Windows.Media.Capture.Frames.MediaFrameFormat between
 * managed objects and native interface pointers. Single values flow through CreateMarshaler,
 * GetAbi, FromManaged and FromAbi. Arrays use MarshalInterfaceHelper with those same single-value
 * methods as per-element callbacks. The Dispose methods route to MarshalInspectable<object> so
 * release does not depend on the element type.
 */
#pragma warning disable 
using System;
using WinRT;

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFrameFormat
    {
        /// <summary>
        /// Null gives null; otherwise the result is an object reference to the interface whose IID
        /// comes from IMediaFrameFormat's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameFormat obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameFormat>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameFormat).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is left to the projected MediaFrameFormat class.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MediaFrameFormat FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameFormat.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler with CreateMarshaler and returns its GetRef pointer; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameFormat obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Extracts the element count and data pointer from a boxed array for passing to native
        /// code.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted one by one with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameFormat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
