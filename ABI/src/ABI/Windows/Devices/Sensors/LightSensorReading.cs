/*
 * Moves Windows.Devices.Sensors.LightSensorReading objects between managed code and WinRT
 * ILightSensorReading pointers. Outgoing values are first wrapped by CreateMarshaler, whose
 * reference GetAbi turns into a raw pointer. Incoming pointers go to the projected type's FromAbi.
 * Each create or convert step has a matching dispose method that must run afterwards, for both
 * single items and arrays.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LightSensorReading
    {
        /// <summary>
        /// Narrowing with As to the IID of ILightSensorReading's helper type means GetAbi and
        /// GetRef later expose that interface. A null reading returns null at once.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorReading obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ILightSensorReading))));
        /// <summary>
        /// Goes through the object-typed helper because only the pointer inside the reference is
        /// read; a null reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.LightSensorReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.LightSensorReading.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.LightSensorReading obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda reuses CreateMarshaler, so a null element gets a null reference instead of
        /// throwing at this layer.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.GetAbiArray(box);
        /// <summary>
        /// Pass the FromAbi method group so each native element becomes a projected reading the
        /// same way a lone pointer does.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.LightSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray produced, through the
        /// typed helper for this reading type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
