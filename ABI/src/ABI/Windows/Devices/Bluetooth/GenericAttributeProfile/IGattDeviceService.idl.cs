/*
 * Internal ABI interfaces for the device service statics and statics version 2, each extending the
 * public interface with a static nint only.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("196D0022-FAAD-45DC-AE5B-2AC3184E84DB")]
    internal interface IGattDeviceServiceStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Carries its own Guid and its own static field, independent of the version 1 statics
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0604186E-24A6-4B0D-A2F2-30CC01545D25")]
    internal interface IGattDeviceServiceStatics2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
