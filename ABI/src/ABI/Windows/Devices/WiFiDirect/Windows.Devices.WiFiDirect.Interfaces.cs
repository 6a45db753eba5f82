/*
 * Declares the Wi-Fi Direct interop interfaces, one internal interface per projected interface in
 * global::Windows.Devices.WiFiDirect. Each is marked for dynamic casting and given its own Guid
 * and a static IntPtr field.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Type.GUID for this interface reports the value in this attribute, and that value stays the
    /// same even if the interface is renamed.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B759AA46-D816-491B-917A-B40D7DC403A2")]
    internal interface IWiFiDirectAdvertisement2 : global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("699C1B0D-8D13-4EE9-B9EC-9C72F8251F7D")]
    internal interface IWiFiDirectConnectionListener : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener
    {
        /// <summary>
        /// IntPtr keeps the field pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F99D20BE-D38D-484F-8215-E7B65ABF244C")]
    internal interface IWiFiDirectConnectionRequestedEventArgs : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// The runtime accepts this interface for a cast to the projected IWiFiDirectDeviceStatics only
    /// because it both derives from that interface and carries the implementation attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E86CB57C-3AAC-4851-A792-482AAF931B04")]
    internal interface IWiFiDirectDeviceStatics : global::Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A953E49-B103-437E-9226-AB67971342F9")]
    internal interface IWiFiDirectDeviceStatics2 : global::Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2
    {
        /// <summary>
        /// IWiFiDirectDeviceStatics2 owns a field separate from the one in
        /// IWiFiDirectDeviceStatics, so writing one leaves the other as it was.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DBD02F16-11A5-4E60-8CAA-34772148378A")]
    internal interface IWiFiDirectInformationElementStatics : global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStatics
    {
        /// <summary>
        /// Accessed as
        /// ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStatics.AbiToProjectionVftablePtr;
        /// no instance is needed.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
