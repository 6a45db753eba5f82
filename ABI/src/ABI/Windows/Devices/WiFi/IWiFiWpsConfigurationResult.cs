/*
 * Lets native callers read the status of a managed object implementing the projected
 * WPS-configuration-result interface. One stdcall entry point resolves the object behind thisPtr,
 * writes its status enum through the out pointer, and returns 0. If anything throws, it records
 * the error info and returns the exception's HRESULT instead.
 */
namespace ABI.Windows.Devices.WiFi
{
    [global::System.Runtime.InteropServices.Guid("67B49871-17EE-42D1-B14F-5A11F1226FB5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IWiFiWpsConfigurationResult : global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus* value)
        {
            // The out slot is set to the enum's default before the try, so a thrown exception
            // still leaves the caller a defined value alongside the error HRESULT.
            global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus __value = default;
            *(global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus*)value = default;
            try
            {
                __value = (global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult>(thisPtr).Status;
                *(global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static nint AbiToProjectionVftablePtr;
    }
}
