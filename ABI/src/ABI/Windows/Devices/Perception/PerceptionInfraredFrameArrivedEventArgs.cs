/*
 * Marshals infrared-frame-arrived event arguments between their projected managed class and native
 * interface pointers, for single values and arrays. The array methods hand the per-element work
 * back to this struct's own CreateMarshaler, FromManaged and FromAbi, so null handling and
 * interface selection stay the same in both forms. Each object or array converted out is paired
 * with the matching Dispose method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct has only static helpers and no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionInfraredFrameArrivedEventArgs
    {
        /// <summary>
        /// A null argument gives null. Otherwise the object is wrapped by MarshalInspectable and
        /// cast with As to the interface ID of the helper type of
        /// IPerceptionInfraredFrameArrivedEventArgs.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference; otherwise the pointer is read from the
        /// marshaler, which still holds the reference.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManagedArray over an array whose second element is null passes that
        /// element here and gets IntPtr.Zero for it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements convert through FromManaged, so each non-null entry yields a pointer with its
        /// own reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
