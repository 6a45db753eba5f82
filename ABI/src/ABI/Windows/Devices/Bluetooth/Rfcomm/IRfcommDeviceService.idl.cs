/*
 * Internal ABI interface for the RFCOMM device service statics, adding only a static nint to the
 * inherited public members.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4A149EF-626D-41AC-B253-87AC5C27E28A")]
    internal interface IRfcommDeviceServiceStatics : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
