/*
 * Gives the descriptor statics interface and descriptor version 2 internal ABI counterparts, each
 * with a Guid and one static field.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("92055F2D-8084-4344-B4C2-284DE19A8506")]
    internal interface IGattDescriptorStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Like the statics interface above, it inherits every public member and contributes no method
    /// bodies of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F563D39-D630-406C-BA11-10CDD16B0E5E")]
    internal interface IGattDescriptor2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
