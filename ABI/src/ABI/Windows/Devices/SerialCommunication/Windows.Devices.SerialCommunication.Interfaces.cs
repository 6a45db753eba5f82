/*
 * Declares the single serial-communication interop interface, marked for dynamic casting and
 * carrying its interface identifier and a shared static pointer field.
 */
namespace ABI.Windows.Devices.SerialCommunication
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("058C4A70-0836-4993-AE1A-B61AE3BE056B")]
    internal interface ISerialDeviceStatics : global::Windows.Devices.SerialCommunication.ISerialDeviceStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
