/*
 * Internal ABI interface for the connection change trigger details, adding a static nint to the
 * inherited public members.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B8578C0C-BBC1-484B-BFFA-7B31DCC200B2")]
    internal interface IDeviceConnectionChangeTriggerDetails : global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
