/*
 * Internal ABI interface for version 2 of the publisher trigger details; it inherits the public
 * members and adds one static nint.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D4A3D025-C601-42D6-9829-4CCB3F5CD77F")]
    internal interface IBluetoothLEAdvertisementPublisherTriggerDetails2 : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
