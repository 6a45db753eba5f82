/*
 * Internal ABI interface for device watcher version 2, keyed by Guid and holding one static nint.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FF08456E-ED14-49E9-9A69-8117C54AE971")]
    internal interface IDeviceWatcher2 : global::Windows.Devices.Enumeration.IDeviceWatcher2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
