/*
 * ABI twin of the civic address interface, internal, with a Guid and one static nint.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A8567A1A-64F4-4D48-BCEA-F6B008ECA34C")]
    internal interface ICivicAddress : global::Windows.Devices.Geolocation.ICivicAddress
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
