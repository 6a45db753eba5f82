/*
 * Internal ABI interface for the descriptor UUID statics, marked so an object implementing
 * IDynamicInterfaceCastable can supply it at cast time.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A6F862CE-9CFC-42F1-9185-FF37B75181D3")]
    internal interface IGattDescriptorUuidsStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
