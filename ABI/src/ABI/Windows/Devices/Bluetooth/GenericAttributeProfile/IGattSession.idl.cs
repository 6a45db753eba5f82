/*
 * Internal ABI twin of the session statics interface, keyed by Guid and carrying one shared static
 * pointer-sized value.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E65B95C-539F-4DB7-82A8-73BDBBF73EBF")]
    internal interface IGattSessionStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
