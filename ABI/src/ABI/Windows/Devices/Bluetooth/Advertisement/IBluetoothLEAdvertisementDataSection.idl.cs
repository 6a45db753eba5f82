/*
 * Internal ABI interface for the data-section factory: it inherits the public interface unchanged
 * and carries a Guid plus one static field.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7A40942-A845-4045-BF7E-3E9971DB8A6B")]
    internal interface IBluetoothLEAdvertisementDataSectionFactory : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
