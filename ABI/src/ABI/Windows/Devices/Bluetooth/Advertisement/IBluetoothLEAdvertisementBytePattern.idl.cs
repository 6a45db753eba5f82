/*
 * Pairs the public byte-pattern factory interface with an internal ABI interface whose Guid names
 * it, adding only a static pointer-sized field.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C2E24D73-FD5C-4EC3-BE2A-9CA6FA11B7BD")]
    internal interface IBluetoothLEAdvertisementBytePatternFactory : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
