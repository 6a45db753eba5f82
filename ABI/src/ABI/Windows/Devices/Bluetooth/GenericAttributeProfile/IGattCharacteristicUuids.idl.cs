/*
 * Internal ABI interfaces for the characteristic UUID statics and their version 2, each bound to
 * the public interface of the same name.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("58FA4586-B1DE-470C-B7DE-0D11FF44F4B7")]
    internal interface IGattCharacteristicUuidsStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Its Guid differs from the first statics interface's, so the two are distinct interface
    /// identities despite their similar names.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1855B425-D46E-4A2C-9C3F-ED6DEA29E7BE")]
    internal interface IGattCharacteristicUuidsStatics2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
