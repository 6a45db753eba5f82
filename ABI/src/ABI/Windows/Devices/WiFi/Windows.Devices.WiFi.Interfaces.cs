/*
 * Declares the Wi-Fi interop interfaces, each an internal, dynamically castable counterpart of a
 * projected interface in global::Windows.Devices.WiFi, with its own identifier and static pointer
 * field.
 */
namespace ABI.Windows.Devices.WiFi
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5BC4501D-81E4-453D-9430-1FCAFBADD6B6")]
    internal interface IWiFiAdapter2 : global::Windows.Devices.WiFi.IWiFiAdapter2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFi
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DA25FDDD-D24C-43E3-AABD-C4659F730F99")]
    internal interface IWiFiAdapterStatics : global::Windows.Devices.WiFi.IWiFiAdapterStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFi
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9524DED2-5911-445E-8194-BE4F1A704895")]
    internal interface IWiFiNetworkReport : global::Windows.Devices.WiFi.IWiFiNetworkReport
    {
        /// <summary>
        /// The field is not readonly, so a value can be set after the type loads, and every reader
        /// of this field on IWiFiNetworkReport sees the stored pointer.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
