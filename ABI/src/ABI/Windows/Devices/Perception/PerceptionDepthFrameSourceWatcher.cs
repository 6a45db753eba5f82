/*
 * Marshals the projected depth frame source watcher across the WinRT boundary: managed instances
 * become native interface pointers, and native pointers become managed instances. The array
 * variants apply the same single-item conversions to each element. The marshaler-based path
 * (CreateMarshaler, GetAbi, DisposeMarshaler) keeps the reference inside a managed reference
 * object. FromManaged returns a raw pointer that is paired with DisposeAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct has no instance state and only groups static
    /// conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionDepthFrameSourceWatcher
    {
        /// <summary>
        /// The inspectable marshaler is cast with As to the IPerceptionDepthFrameSourceWatcher
        /// interface ID before it is returned, so callers of GetAbi get that interface. A null
        /// watcher short-circuits to a null reference.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Reconstruction is left to the projected class's own FromAbi; this method performs no
        /// null check.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted with the FromAbi method above, which keeps array results
        /// consistent with single-item ones.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
