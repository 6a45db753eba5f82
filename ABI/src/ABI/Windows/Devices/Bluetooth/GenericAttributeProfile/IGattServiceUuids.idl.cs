/*
 * Declares ABI interfaces for the service UUID statics and statics version 2, both internal and
 * each bound to its public namesake.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6DC57058-9ABA-4417-B8F2-DCE016D34EE2")]
    internal interface IGattServiceUuidsStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Has its own Guid and static field; nothing here links it to the first statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D2AE94F5-3D15-4F79-9C0C-EAAFA675155C")]
    internal interface IGattServiceUuidsStatics2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceUuidsStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
