/*
 * Internal ABI twin of the public watcher factory interface, identified by Guid and holding a
 * single static pointer-sized field.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9AAF2D56-39AC-453E-B32A-85C657E017F1")]
    internal interface IBluetoothLEAdvertisementWatcherFactory : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
