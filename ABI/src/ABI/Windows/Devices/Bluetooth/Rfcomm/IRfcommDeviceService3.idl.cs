/*
 * Internal ABI interface for RFCOMM device service version 3, marked for dynamic casting and
 * holding one static nint.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C22ACE6-DD44-4D23-866D-8F3486EE6490")]
    internal interface IRfcommDeviceService3 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
