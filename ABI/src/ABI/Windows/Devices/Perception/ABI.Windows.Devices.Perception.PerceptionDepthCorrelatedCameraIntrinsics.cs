/*
 * Marshals PerceptionDepthCorrelatedCameraIntrinsics objects between managed code and Windows
 * Runtime interface pointers. The struct holds no data: CreateMarshaler and FromManaged produce
 * outgoing references, FromAbi rebuilds incoming ones, and the array members repeat these steps
 * for each element through MarshalInterfaceHelper. All null checks give null or IntPtr.Zero
 * instead of throwing, and releasing is left to the Dispose members, which work through the
 * object-typed helpers.
 */
namespace ABI.Windows.Devices.Perception
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense so that the ABI helper does not appear next to the projected class
    /// of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionDepthCorrelatedCameraIntrinsics
    {
        /// <summary>
        /// A null input skips marshaler creation; otherwise the marshaler is cast to the interface
        /// whose IID comes from the helper type of IPerceptionDepthCorrelatedCameraIntrinsics.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsics)))) : null;

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;

        /// <summary>
        /// Forwards straight to the projected class, which owns creating the managed wrapper for
        /// the pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.GetAbiArray(box);

        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns a length and data pointer pair in which each element was converted by
        /// FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer that FromManaged returned, through the object-typed inspectable
        /// helper.
        /// </summary>
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
