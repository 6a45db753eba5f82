/*
 * Internal ABI interface for the RFCOMM service ID statics, identified by Guid and carrying one
 * static pointer-sized value.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2A179EBA-A975-46E3-B56B-08FFD783A5FE")]
    internal interface IRfcommServiceIdStatics : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
