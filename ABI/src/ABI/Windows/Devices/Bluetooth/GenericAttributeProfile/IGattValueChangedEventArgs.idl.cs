/*
 * Provides an internal ABI interface for the value-changed event args, inheriting the public
 * members and adding only a static nint.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D21BDB54-06E3-4ED8-A263-ACFAC8BA7313")]
    internal interface IGattValueChangedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
