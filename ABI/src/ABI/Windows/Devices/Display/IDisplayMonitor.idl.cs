/*
 * Internal ABI interface for the display monitor statics, with a Guid and one static nint.
 */
namespace ABI.Windows.Devices.Display
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6EAE698F-A228-4C05-821D-B695D667DE8E")]
    internal interface IDisplayMonitorStatics : global::Windows.Devices.Display.IDisplayMonitorStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
