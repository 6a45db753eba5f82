/*
 * Internal ABI interface for the service provider statics, extending the public interface with
 * only a static field that defaults to zero.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("31794063-5256-4054-A4F4-7BBE7755A57E")]
    internal interface IGattServiceProviderStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
