/*
 * Handles marshaling of Windows.Media.Capture.Frames.MediaFrameSource across the WinRT boundary.
 * Outgoing sources become object references on the interface identified by IMediaFrameSource's
 * helper type, then raw pointers through GetAbi or FromManaged. Incoming pointers are turned into
 * projected sources by the projected class's FromAbi. The array methods apply these conversions
 * element by element, and each kind of result has a Dispose method that releases it.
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
    public struct MediaFrameSource
    {
        /// <summary>
        /// A null source yields null; otherwise an inspectable marshaler is created and narrowed to
        /// the IID from IMediaFrameSource's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSource).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The projected MediaFrameSource class performs the actual wrapping of the native pointer.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.MediaFrameSource FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameSource.FromAbi(thisPtr);
        /// <summary>
        /// A null source gives IntPtr.Zero; otherwise a new reference is created and its GetRef
        /// pointer returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the count and data pointer held in a boxed array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter for the incoming array.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
