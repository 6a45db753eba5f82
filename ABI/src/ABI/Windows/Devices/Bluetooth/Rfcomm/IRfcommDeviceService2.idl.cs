/*
 * The RFCOMM device service version 2 interface gets an internal ABI twin with its own Guid and
 * static field.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("536CED14-EBCD-49FE-BF9F-40EFC689B20D")]
    internal interface IRfcommDeviceService2 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
