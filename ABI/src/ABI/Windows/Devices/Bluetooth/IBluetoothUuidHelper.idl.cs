/*
 * ABI-side interface for the UUID helper statics, internal, with a Guid and a single static
 * pointer-sized field.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("17DF0CD8-CF74-4B21-AFE6-F57A11BCDEA0")]
    internal interface IBluetoothUuidHelperStatics : global::Windows.Devices.Bluetooth.IBluetoothUuidHelperStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
