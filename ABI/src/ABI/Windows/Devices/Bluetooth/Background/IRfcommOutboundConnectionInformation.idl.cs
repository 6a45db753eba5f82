/*
 * ABI-side interface for outbound RFCOMM connection information; it extends the public interface
 * and declares no instance members of its own.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B091227B-F434-4CB0-99B1-4AB8CEDAEDD7")]
    internal interface IRfcommOutboundConnectionInformation : global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
