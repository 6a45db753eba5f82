/*
 * Mirrors the public advertisement filter interface as an internal dynamic-cast implementation
 * type, adding no members beyond a static nint.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("131EB0D3-D04E-47B1-837E-49405BF6F80F")]
    internal interface IBluetoothLEAdvertisementFilter : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
