/*
 * Declares the ABI counterpart of RFCOMM device service statics version 2, internal and otherwise
 * empty apart from a static field.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA8CB1C9-E78D-4BE4-8076-0A3D87A0A05F")]
    internal interface IRfcommDeviceServiceStatics2 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
