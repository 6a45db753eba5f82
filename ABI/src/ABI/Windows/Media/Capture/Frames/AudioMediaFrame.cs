/*
 * Converts the projected AudioMediaFrame runtime class to and from native interface pointers,
 * either one object at a time or as arrays. CreateMarshaler produces an object reference, GetAbi
 * reads a borrowed pointer from it, and FromManaged hands out an owned pointer. FromAbi rebuilds
 * the managed object from a pointer. The array members run the same per-element steps through
 * MarshalInterfaceHelper, and each marshaler or pointer made here is released by its matching
 * Dispose member after the native call.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioMediaFrame
    {
        /// <summary>
        /// A null frame gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID of the IAudioMediaFrame helper type, so native code sees that
        /// interface rather than the default view.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.AudioMediaFrame obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IAudioMediaFrame)))) : null;
        /// <summary>
        /// The pointer is borrowed from the reference, so it stays valid only until
        /// DisposeMarshaler releases that reference; a null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.AudioMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.AudioMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the receiver its own reference, which must be freed later, for example
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.AudioMediaFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.AudioMediaFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
