/*
 * Declares the Wi-Fi Direct services interop interfaces, internal types that each extend a
 * projected interface from global::Windows.Devices.WiFiDirect.Services. The dynamic-cast marker
 * and that inheritance together let the runtime use one of them when an IDynamicInterfaceCastable
 * object is cast to the projected interface.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// The Guid string is 32 hexadecimal digits in 8-4-4-4-12 groups, parsed into a 16-byte
    /// identifier for the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3106AC0D-B446-4F13-9F9A-8AE925FEBA2B")]
    internal interface IWiFiDirectServiceAdvertiserFactory : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DCD9E01E-83DF-43E5-8F43-CBE8479E84EB")]
    internal interface IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs
    {
        /// <summary>
        /// The field belongs to the interface type, not to any instance, so it is shared across
        /// every object cast to it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8DFC197F-1201-4F1F-B6F4-5DF1B7B9FB2E")]
    internal interface IWiFiDirectServiceSessionDeferredEventArgs : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74BDCC11-53D6-4999-B4F8-6C8ECC1771E7")]
    internal interface IWiFiDirectServiceSessionRequestedEventArgs : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// global:: is required on the base because ABI.Windows.Devices.WiFiDirect.Services sits under
    /// ABI, where Windows would otherwise mean ABI.Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7DB40045-FD74-4688-B725-5DCE86ACF233")]
    internal interface IWiFiDirectServiceStatics : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStatics
    {
        /// <summary>
        /// Although declared public, it can only be reached within this assembly, because the
        /// interface is internal.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
