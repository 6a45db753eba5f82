/*
 * Bridges Windows.Media.Capture.Frames.MediaFrameReference objects and their native COM pointers
 * for parameters and return values. A managed reference goes through CreateMarshaler, which
 * targets the IID derived from IMediaFrameReference's helper type. FromManaged returns a pointer
 * from that marshaler, and FromAbi asks the projected class to wrap a native pointer. Array forms
 * reuse these steps per element, and the paired Dispose methods release the marshalers and native
 * memory they create.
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
    public struct MediaFrameReference
    {
        /// <summary>
        /// Null input short-circuits to null; otherwise the wrapped object is cast with As to
        /// IUnknownVftbl on the computed IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.MediaFrameReference obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameReference>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.Frames.IMediaFrameReference).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the pointer is read through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.MediaFrameReference FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.MediaFrameReference.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise GetRef on a fresh marshaler from
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.MediaFrameReference obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.MediaFrameReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the count and data pointer held in a boxed array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.MediaFrameReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.MediaFrameReference>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
