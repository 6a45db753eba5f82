/*
 * Internal ABI interfaces for the reliable write transaction and its version 2, each marked for
 * dynamic casting and keyed by Guid.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("63A66F07-1AEA-4C4C-A50F-97BAE474B348")]
    internal interface IGattReliableWriteTransaction : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Inherits the public version 2 interface; its static nint is declared anew rather than shared
    /// with the first interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51113987-EF12-462F-9FB2-A1A43A679416")]
    internal interface IGattReliableWriteTransaction2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
