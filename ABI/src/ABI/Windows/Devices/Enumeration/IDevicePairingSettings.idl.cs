/*
 * ABI twin of the pairing settings interface, internal, Guid-keyed, and holding one static field.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("482CB27C-83BB-420E-BE51-6602B222DE54")]
    internal interface IDevicePairingSettings : global::Windows.Devices.Enumeration.IDevicePairingSettings
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
