/*
 * Internal ABI interface for version 2 of the presentation format statics, identified by Guid and
 * adding nothing but one static nint.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9C21713-B82F-435E-B634-21FD85A43C07")]
    internal interface IGattPresentationFormatStatics2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
