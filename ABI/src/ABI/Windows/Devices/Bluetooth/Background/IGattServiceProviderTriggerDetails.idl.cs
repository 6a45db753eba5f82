/*
 * Declares the internal ABI form of the service provider trigger details interface, adding only
 * one shared static pointer-sized value.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE8C0625-05FF-4AFB-B16A-DE95F3CF0158")]
    internal interface IGattServiceProviderTriggerDetails : global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
