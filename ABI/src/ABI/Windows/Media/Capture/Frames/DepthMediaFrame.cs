/*
 * Bridges the projected DepthMediaFrame class and native code, exposing it as an IDepthMediaFrame
 * interface pointer. On the way out, a caller creates a marshaler, passes its GetAbi pointer
 * during the call and then disposes it, or uses FromManaged to transfer an owned reference. On the
 * way in, FromAbi and FromAbiArray rebuild managed objects. Every method is static and the struct
 * holds no state, so calls share nothing beyond the references they pass.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture.Frames
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DepthMediaFrame
    {
        /// <summary>
        /// Returns null for a null frame. The As call requests the interface whose IID comes from
        /// the IDepthMediaFrame helper type, instead of keeping the default inspectable view.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.DepthMediaFrame obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.DepthMediaFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.Frames.DepthMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.DepthMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef returns a reference that the receiver owns
        /// and must release, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.DepthMediaFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.DepthMediaFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.GetAbiArray(box);
        /// <summary>
        /// Reads the native array held in box and turns each element into a frame by calling
        /// FromAbi on it.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.DepthMediaFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.DepthMediaFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
