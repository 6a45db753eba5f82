/*
 * Wraps the public manufacturer-data factory interface in an internal ABI type with its own Guid
 * and one static field, nothing more.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C09B39F8-319A-441E-8DE5-66A81E877A6C")]
    internal interface IBluetoothLEManufacturerDataFactory : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
