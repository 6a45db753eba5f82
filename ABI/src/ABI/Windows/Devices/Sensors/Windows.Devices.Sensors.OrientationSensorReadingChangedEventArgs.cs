/*
 * Marshals Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs between its managed
 * projection and native interface pointers. The struct holds only static helpers and keeps no
 * shared state. Outgoing conversion either yields an object reference, from which GetAbi reads a
 * pointer, or yields a pointer the caller owns through FromManaged. Incoming conversion goes
 * through FromAbi. Array forms delegate per element to these same single-item methods, and each
 * producer has a matching Dispose call.
 */
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OrientationSensorReadingChangedEventArgs
    {
        /// <summary>
        /// The reference is narrowed with As to the interface identified by the IID from
        /// IOrientationSensorReadingChangedEventArgs's helper type. A null argument short-circuits
        /// to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs)global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is created and asked for GetRef in one step, so the returned pointer
        /// carries its own reference. Release it with DisposeAbi. A null argument gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element. Release the returned length-and-data pair with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
