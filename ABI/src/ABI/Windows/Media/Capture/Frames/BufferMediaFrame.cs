/*
 * Provides the interop helpers that carry the projected BufferMediaFrame class across the native
 * boundary, where it travels as an IBufferMediaFrame interface pointer. Managed-to-native
 * conversion goes through CreateMarshaler, then GetAbi for a borrowed pointer or FromManaged for
 * an owned one. Native-to-managed conversion goes through FromAbi. The array members wrap
 * MarshalInterfaceHelper and reuse the single-object converters for each element, and the Dispose
 * members undo what the create and from-managed paths allocated.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BufferMediaFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.BufferMediaFrame obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IBufferMediaFrame)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to FromAbi on the projected BufferMediaFrame class, which is a different type
        /// from this struct, so this call is not recursion.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.BufferMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.BufferMediaFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.BufferMediaFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, which turns a null element
        /// into a null reference.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.BufferMediaFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference made by CreateMarshaler. Any pointer read from that reference
        /// with GetAbi must not be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
