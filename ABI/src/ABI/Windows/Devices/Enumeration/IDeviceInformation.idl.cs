/*
 * Internal ABI interface for custom device pairing, marked for dynamic casting and keyed by its
 * Guid.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85138C02-4EE6-4914-8370-107A39144C0E")]
    internal interface IDeviceInformationCustomPairing : global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
