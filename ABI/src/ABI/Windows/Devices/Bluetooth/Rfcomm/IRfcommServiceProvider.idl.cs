/*
 * Internal ABI interfaces for the RFCOMM service provider statics and provider version 2, each
 * inheriting its public interface under a distinct Guid.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("98888303-69CA-413A-84F7-4344C7292997")]
    internal interface IRfcommServiceProviderStatics : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Version 2 of the provider interface, with a static field separate from the statics interface
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("736BDFC6-3C81-4D1E-BAF2-DDBB81284512")]
    internal interface IRfcommServiceProvider2 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
