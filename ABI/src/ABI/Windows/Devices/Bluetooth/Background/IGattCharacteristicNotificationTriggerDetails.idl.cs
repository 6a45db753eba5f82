/*
 * The notification trigger details interface gets an internal ABI twin here, marked for dynamic
 * interface casting and keyed by Guid.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9BA03B18-0FEC-436A-93B1-F46C697532A2")]
    internal interface IGattCharacteristicNotificationTriggerDetails : global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
