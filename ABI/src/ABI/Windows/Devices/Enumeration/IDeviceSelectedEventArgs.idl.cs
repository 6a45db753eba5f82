/*
 * Declares the internal ABI form of the device-selected event args interface, with a single static
 * field.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("269EDADE-1D2F-4940-8402-4156B81D3C77")]
    internal interface IDeviceSelectedEventArgs : global::Windows.Devices.Enumeration.IDeviceSelectedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
