/*
 * Declares the ABI counterpart of device information statics version 2, internal, with one static
 * pointer-sized field.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("493B4F34-A84F-45FD-9167-15D1CB1BD1F9")]
    internal interface IDeviceInformationStatics2 : global::Windows.Devices.Enumeration.IDeviceInformationStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
