/*
 * ABI twin of the disconnect button clicked event args interface, internal and carrying only a
 * static field.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8E44B56D-F902-4A00-B536-F37992E6A2A7")]
    internal interface IDeviceDisconnectButtonClickedEventArgs : global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
