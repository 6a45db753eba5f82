/*
 * Internal ABI interface matching the public connection statics interface, with a Guid and a
 * static field that starts at zero.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D509F4B-0B0E-4466-B8CD-6EBDDA1FA17D")]
    internal interface IGattServiceProviderConnectionStatics : global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
