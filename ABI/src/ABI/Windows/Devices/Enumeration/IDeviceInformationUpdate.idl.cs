/*
 * Internal ABI interfaces for device information updates and the device information statics, each
 * extending its public namesake.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F315305-D972-44B7-A37E-9E822C78213B")]
    internal interface IDeviceInformationUpdate : global::Windows.Devices.Enumeration.IDeviceInformationUpdate
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Though declared beside the update interface, this statics interface is a separate type with
    /// its own Guid and static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C17F100E-3A46-4A78-8013-769DC9B97390")]
    internal interface IDeviceInformationStatics : global::Windows.Devices.Enumeration.IDeviceInformationStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
