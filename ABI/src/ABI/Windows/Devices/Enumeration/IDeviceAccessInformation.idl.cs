/*
 * Declares internal ABI interfaces for the access-changed event args version 2 and the access
 * information statics, each with its own Guid.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("82523262-934B-4B30-A178-ADC39F2F2BE3")]
    internal interface IDeviceAccessChangedEventArgs2 : global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The statics interface follows the same pattern, inheriting the public members and adding one
    /// static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("574BD3D3-5F30-45CD-8A94-724FE5973084")]
    internal interface IDeviceAccessInformationStatics : global::Windows.Devices.Enumeration.IDeviceAccessInformationStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
