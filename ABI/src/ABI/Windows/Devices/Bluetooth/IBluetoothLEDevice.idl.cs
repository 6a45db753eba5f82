/*
 * Three internal ABI interfaces cover LE device version 4, the LE device statics and statics
 * version 2, each extending the public interface of the same name under its own Guid.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2B605031-2248-4B2F-ACF0-7CEE36FC5870")]
    internal interface IBluetoothLEDevice4 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice4
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics interfaces take the same shape as the instance interface here: the same attributes,
    /// inheritance from the public interface, and a lone static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C8CF1A19-F0B6-4BF0-8689-41303DE2D9F4")]
    internal interface IBluetoothLEDeviceStatics : global::Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5F12C06B-3BAC-43E8-AD16-563271BD41C2")]
    internal interface IBluetoothLEDeviceStatics2 : global::Windows.Devices.Bluetooth.IBluetoothLEDeviceStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
