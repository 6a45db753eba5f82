/*
 * Carries GyrometerReading objects into and out of the Windows Runtime ABI and pairs each
 * conversion with a release method. A caller that needs a held reference uses CreateMarshaler,
 * then GetAbi, then DisposeMarshaler. A caller that needs only a pointer uses FromManaged, and
 * incoming pointers go through FromAbi to the projected class. The array variants build on these
 * single-object members, so a change to one member's null handling carries into the arrays.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GyrometerReading
    {
        /// <summary>
        /// The true argument is passed to MarshalInspectable.CreateMarshaler, and the result is
        /// narrowed with As to the IID derived from the IGyrometerReading helper type. A null
        /// GyrometerReading short-circuits to null before any of this runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.GyrometerReading obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometerReading))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.GyrometerReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.GyrometerReading.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.GyrometerReading obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so null entries become null references
        /// inside the MarshalerArray. DisposeMarshalerArray is the release counterpart for the
        /// array this returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.GyrometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.GyrometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.GyrometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
