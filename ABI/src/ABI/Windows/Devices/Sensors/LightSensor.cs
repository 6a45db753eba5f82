/*
 * Marshals Windows.Devices.Sensors.LightSensor instances across the WinRT boundary as ILightSensor
 * pointers and turns such pointers back into projected objects. CreateMarshaler is the root of the
 * outgoing path: GetAbi reads its pointer, and FromManaged and both array builders call it for
 * each item. DisposeMarshaler or DisposeMarshalerArray ends the marshaler's life. All members are
 * static and keep no state between calls.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LightSensor
    {
        /// <summary>
        /// The IID given to As comes from GuidGenerator applied to ILightSensor's helper type. A
        /// null sensor short-circuits to null before any marshaling starts.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ILightSensor))));
        /// <summary>
        /// A null reference yields IntPtr.Zero, so the result of CreateMarshaler on a null sensor
        /// can be passed straight through here.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null check happens in this method; the pointer goes unchanged to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.LightSensor.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.LightSensor obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.LightSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element callback is FromManaged, which maps a null entry to IntPtr.Zero. For
        /// example, {sensor, null} gives a counted pointer and then a zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.LightSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an ABI pointer through the object-typed inspectable helper, the counterpart of
        /// the owned pointer that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
