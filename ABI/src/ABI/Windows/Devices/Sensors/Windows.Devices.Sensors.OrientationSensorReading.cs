/*
 * Bridges Windows.Devices.Sensors.OrientationSensorReading between managed code and native WinRT
 * pointers. A single reading goes out either as an object reference (CreateMarshaler, then GetAbi,
 * then DisposeMarshaler) or as an owned pointer (FromManaged, then DisposeAbi). Arrays follow the
 * same split through the MarshalInterfaceHelper methods, and incoming pointers are turned back
 * into readings by FromAbi.
 */
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OrientationSensorReading
    {
        /// <summary>
        /// A non-null reading is wrapped by the inspectable marshaler and narrowed with As to the
        /// IID taken from the helper type of IOrientationSensorReading. A null reading returns
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.OrientationSensorReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.OrientationSensorReading FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.OrientationSensorReading)global::Windows.Devices.Sensors.OrientationSensorReading.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.OrientationSensorReading obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by passing CreateMarshaler as the callback. The
        /// resulting MarshalerArray is read with GetAbiArray and released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.OrientationSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by applying FromAbi to each native element of the box.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.OrientationSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
