/*
 * Marshals Windows.Devices.Sensors.Magnetometer objects to and from WinRT IMagnetometer interface
 * pointers. CreateMarshaler feeds GetAbi, FromManaged and the array builders. FromAbi and
 * FromAbiArray run the reverse direction through the projected class. Each marshaler or pointer
 * made here has a matching dispose method that the caller must run afterwards.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Magnetometer
    {
        /// <summary>
        /// The helper type of IMagnetometer gives GuidGenerator the IID used in As, which fixes
        /// which interface the native side sees. A null magnetometer gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Magnetometer obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Magnetometer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IMagnetometer))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards the pointer unchanged to Magnetometer's own FromAbi; no null test happens at
        /// this layer.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.Magnetometer.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef, which adds a reference that this method gives to the
        /// caller to release with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.Magnetometer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Magnetometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// No conversion happens here; the helper reports the element count and base pointer it
        /// finds in the box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Magnetometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Magnetometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The typed helper releases each element reference held in the array from
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
