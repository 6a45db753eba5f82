/*
 * Marshals Windows.Devices.Sensors.PedometerDataThreshold between managed code and native
 * pointers. Unlike the other sensor types, its marshaler is built for the ISensorDataThreshold
 * interface, not an IID-narrowed inspectable. The remaining methods follow the shared pattern:
 * GetAbi reads a marshaler's pointer, FromManaged hands out an owned pointer, FromAbi converts
 * incoming pointers, and the array and Dispose methods pair with these.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PedometerDataThreshold
    {
        /// <summary>
        /// Uses MarshalInterface for ISensorDataThreshold directly, with no As call or IID lookup,
        /// so native code receives the ISensorDataThreshold interface. A null threshold returns
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler(obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.PedometerDataThreshold FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.PedometerDataThreshold)global::Windows.Devices.Sensors.PedometerDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// Builds on the ISensorDataThreshold marshaler above and takes an owned pointer through
        /// GetRef. Release it with DisposeAbi. A null threshold gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.PedometerDataThreshold obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.PedometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.PedometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like the other disposal helpers, this uses MarshalInspectable&lt;object&gt;, so
        /// releasing the data does not depend on the interface it was marshaled as.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
