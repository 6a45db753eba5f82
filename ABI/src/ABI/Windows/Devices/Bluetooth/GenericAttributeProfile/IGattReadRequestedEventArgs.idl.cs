/*
 * Internal ABI type for the read-requested event args interface; the attribute lets it serve as a
 * dynamic interface implementation.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93497243-F39C-484B-8AB6-996BA486CFA3")]
    internal interface IGattReadRequestedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
