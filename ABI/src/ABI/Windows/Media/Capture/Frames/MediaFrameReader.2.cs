/*
 * Converts Windows.Media.Capture.Frames.MediaFrameReader between its projected managed form and
 * COM pointers. CreateMarshaler narrows a managed reader to the interface named by
 * IMediaFrameReader's helper type. FromManaged and GetAbi then expose that reference as a raw
 * pointer, while FromAbi rebuilds a projected reader from one. Array methods wrap these
 * per-element steps, and the Dispose methods release marshalers, pointers and arrays after use.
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
    public struct MediaFrameReader
    {
        /// <summary>
        /// The boolean passed to MarshalInspectable is fixed at true for every reader; a null
        /// reader skips marshaling and yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReader).GetHelperType())) : null;
        /// <summary>
        /// Null reference gives IntPtr.Zero; otherwise the pointer is read through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.MediaFrameReader FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameReader.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged does not reuse an existing reference: each call creates one through
        /// CreateMarshaler before calling GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler array whose entries come from CreateMarshaler, to be released later
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted back one by one with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
