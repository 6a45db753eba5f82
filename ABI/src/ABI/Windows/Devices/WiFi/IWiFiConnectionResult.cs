/*
 * Lets native callers read the connection status of a managed object implementing the projected
 * connection-result interface. A single stdcall entry point finds the object behind thisPtr and
 * writes the status enum through the out pointer. It returns 0, or records the exception's error
 * info and returns its HRESULT.
 */
namespace ABI.Windows.Devices.WiFi
{
    [global::System.Runtime.InteropServices.Guid("143BDFD9-C37D-40BE-A5C8-857BCE85A931")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IWiFiConnectionResult : global::Windows.Devices.WiFi.IWiFiConnectionResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionStatus_0(global::System.IntPtr thisPtr, global::Windows.Devices.WiFi.WiFiConnectionStatus* value)
        {
            // The status slot is zeroed before the lookup, so a failed call leaves the enum's zero
            // value for the caller rather than stale memory.
            global::Windows.Devices.WiFi.WiFiConnectionStatus __value = default;
            *(global::Windows.Devices.WiFi.WiFiConnectionStatus*)value = default;
            try
            {
                __value = (global::Windows.Devices.WiFi.WiFiConnectionStatus)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFi.IWiFiConnectionResult>(thisPtr).ConnectionStatus;
                *(global::Windows.Devices.WiFi.WiFiConnectionStatus*)value = __value;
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
