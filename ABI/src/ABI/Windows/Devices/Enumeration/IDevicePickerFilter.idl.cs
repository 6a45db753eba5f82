/*
 * Internal ABI interface for the device picker filter, inheriting public members and adding a
 * static nint.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("91DB92A2-57CB-48F1-9B59-A59B7A1F02A2")]
    internal interface IDevicePickerFilter : global::Windows.Devices.Enumeration.IDevicePickerFilter
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
