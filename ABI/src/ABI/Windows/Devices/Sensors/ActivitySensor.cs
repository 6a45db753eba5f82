/*
 * Handles marshaling of Windows.Devices.Sensors.ActivitySensor across the ABI and keeps no state
 * of its own. Each member wraps one WinRT helper call. The single-item converters are reused as
 * callbacks for arrays, so changing how one sensor is converted means looking at CreateMarshaler,
 * FromManaged and FromAbi, since the array members depend on them.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivitySensor
    {
        /// <summary>
        /// Null returns null. Otherwise the reference is switched to the IActivitySensor interface
        /// by IID before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensor obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensor)))) : null; 
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ActivitySensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ActivitySensor.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.Devices.Sensors.ActivitySensor obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only unpacks the array box into a length and a data pointer; no element converter is
        /// passed.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ActivitySensor[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged inside the helper. The result pairs the array
        /// length with the native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensor[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer of the kind FromManaged returns. The helper is object-typed, so
        /// the sensor type is not involved.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
