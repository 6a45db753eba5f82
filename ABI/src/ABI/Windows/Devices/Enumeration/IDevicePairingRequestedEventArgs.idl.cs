/*
 * Internal ABI interface for version 2 of the pairing-requested event args, adding only a static
 * nint.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C83752D9-E4D3-4DB0-A360-A105E437DBDC")]
    internal interface IDevicePairingRequestedEventArgs2 : global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
