/*
 * Mirrors version 2 of the public read result interface internally, adding a single static
 * pointer-sized field and a Guid.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A10F50A0-FB43-48AF-BAAA-638A5C6329FE")]
    internal interface IGattReadResult2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
