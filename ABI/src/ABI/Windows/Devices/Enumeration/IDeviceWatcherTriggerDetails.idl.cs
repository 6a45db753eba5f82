/*
 * ABI counterpart of the device watcher trigger details interface, internal, adding only a static
 * pointer-sized field.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38808119-4CB7-4E57-A56D-776D07CBFEF9")]
    internal interface IDeviceWatcherTriggerDetails : global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
