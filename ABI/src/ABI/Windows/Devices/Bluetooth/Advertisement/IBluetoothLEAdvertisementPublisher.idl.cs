/*
 * Declares two internal ABI interfaces, for the publisher factory and the status-changed event
 * args version 2, each keyed by its own Guid.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C5F065E-B863-4981-A1AF-1C544D8B0C0D")]
    internal interface IBluetoothLEAdvertisementPublisherFactory : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// This is a separate interface, and its static field is distinct from the factory's, so
    /// setting one never changes the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F62790E-DC88-5C8B-B34E-10B321850F88")]
    internal interface IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
