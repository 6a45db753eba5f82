/*
 * Marshaling helpers that move two projected custom-sensor runtime classes between managed objects
 * and native interface pointers, one static helper struct per class. Each struct does this through
 * the WinRT interop helpers in a single pattern. CreateMarshaler builds an object reference for
 * the class's default interface, and GetAbi or FromManaged turn it into a raw pointer. FromAbi and
 * FromAbiArray go the other way. The Dispose methods release what the create and convert calls
 * produced, so each create call is meant to be followed by its matching dispose call. A null
 * object maps to a null reference or IntPtr.Zero.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Hidden from IntelliSense and holding no instance fields, the struct serves only as a
    /// container for static marshaling methods keyed to the projected CustomSensor type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CustomSensor
    {
        /// <summary>
        /// A null sensor yields a null reference. Otherwise the inspectable wrapper is queried with
        /// As for the IID of ICustomSensor, taken from its helper type, so native code receives
        /// that interface rather than a bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Custom.CustomSensor obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.Custom.CustomSensor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.Custom.CustomSensor.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler through CreateMarshaler and returns the pointer from GetRef on
        /// it, so the result comes from a new reference instead of one borrowed from an existing
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.Custom.CustomSensor obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through the single-object CreateMarshaler, so null
        /// elements get the same null handling as a lone argument.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Custom.CustomSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Custom.CustomSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Custom.CustomSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; because releasing a reference
        /// does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Same helper pattern as CustomSensor, applied to CustomSensorReading objects and their
    /// ICustomSensorReading interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CustomSensorReading
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Custom.CustomSensorReading obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Unlike the other single-object methods, this has no null check and defers entirely to
        /// the projected class's own FromAbi, which decides what IntPtr.Zero becomes.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.Custom.CustomSensorReading.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.Custom.CustomSensorReading obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Custom.CustomSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group so that every native element is converted by the same
        /// rule as a single pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Custom.CustomSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
