/*
 * Serves native callers that read an inclinometer's minimum report interval and read or change its
 * report interval, each an unsigned 32-bit value. Every method resolves the native this-pointer to
 * the managed inclinometer, performs one property access inside a try, and returns 0 on success.
 * On a caught exception it records the error info and returns the status code instead.
 */
#pragma warning disable 
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.Foundation;
using Windows.Devices.Sensors;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2648CA6F-2286-406F-9161-F0C4BD806EBF")]
    internal interface IInclinometer : global::Windows.Devices.Sensors.IInclinometer
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MinimumReportInterval_1(nint thisPtr, uint* value)
        {
            // Clearing both the local and the caller's slot up front means a failure before the
            // read leaves 0 for the caller.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer>(thisPtr).MinimumReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Get and put for ReportInterval carry suffixes 3 and 2, out of source order; keep each
        /// name and its suffix together when editing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReportInterval_3(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_ReportInterval_2(nint thisPtr, uint value)
        {
            try
            {
                // The interval is forwarded as received. Because it is unsigned, a native value
                // that was -1 as a signed int arrives as 4294967295 and is assigned as such.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
