/*
 * Internal ABI interface for the write-requested event args, tagged for dynamic interface casting
 * and holding one static field.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2DEC8BBE-A73A-471A-94D5-037DEADD0806")]
    internal interface IGattWriteRequestedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
