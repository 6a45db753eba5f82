/*
 * Converts the projected depth-frame-source-removed event arguments to and from native interface
 * pointers, one at a time or as arrays, by delegating to the WinRT marshaling helpers. To pass a
 * value out, a caller can create a marshaler, read its pointer with GetAbi, and later free it with
 * DisposeMarshaler. FromManaged instead returns a bare pointer, and DisposeAbi is its counterpart
 * for release. A null object maps to a null marshaler or a zero pointer throughout.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides these helpers from editor completion; the struct has no fields, only
    /// static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionDepthFrameSourceRemovedEventArgs
    {
        /// <summary>
        /// As narrows the marshaler to the interface whose IID comes from the helper type of
        /// IPerceptionDepthFrameSourceRemovedEventArgs, so the pointer later read from it addresses
        /// that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of throwing, matching the null case in
        /// CreateMarshaler.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a pointer that carries its own reference. A null object becomes
        /// IntPtr.Zero, which is how null entries come out of FromManagedArray.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged above, so each non-null entry yields a pointer
        /// with its own reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
