/*
 * Serves native calls on a barometer object by forwarding them to the managed implementation of
 * the public IBarometer projection: MinimumReportInterval can be read, and ReportInterval can be
 * read and written. Each call resolves the managed target from the raw this pointer through
 * ComWrappersSupport.FindObject, touches one property, and reports the outcome as an HRESULT, with
 * 0 meaning success.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("934475A8-78BF-452F-B017-F0209CE6DAB4")]
    internal interface IBarometer : global::Windows.Devices.Sensors.IBarometer
    {
        /// <summary>
        /// Static, so one value is shared by every object served through this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinimumReportInterval_2(global::System.IntPtr thisPtr, uint* value)
        {
            // Example: if MinimumReportInterval returns 16, the slot ends as 16 and 0 is returned;
            // if it throws, the slot stays 0.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometer>(thisPtr).MinimumReportInterval;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is computed, so the native side can get
                // details of the failure as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReportInterval_3(global::System.IntPtr thisPtr, uint value)
        {

            // The value is forwarded as is; any range checking is up to the managed setter, and an
            // exception it throws becomes the returned HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometer>(thisPtr).ReportInterval = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReportInterval_4(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometer>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
