/*
 * ABI counterpart of version 2 of the read client characteristic configuration descriptor result
 * interface, with its own Guid and a static field.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1BF1A59D-BA4D-4622-8651-F4EE150D0A5D")]
    internal interface IGattReadClientCharacteristicConfigurationDescriptorResult2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
