/*
 * Declares the internal ABI form of the local service interface, which inherits the public members
 * and adds one static pointer-sized field.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F513E258-F7F7-4902-B803-57FCC7D6FE83")]
    internal interface IGattLocalService : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
