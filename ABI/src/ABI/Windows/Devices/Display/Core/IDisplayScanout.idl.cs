/*
 * Internal ABI interface for display scanout, inheriting the public members and holding one static
 * field.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E3051828-1BA5-50E7-8A39-BB1FD2F4F8B9")]
    internal interface IDisplayScanout : global::Windows.Devices.Display.Core.IDisplayScanout
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
