/*
 * Serves native callers that read a managed light sensor's minimum report interval and read or
 * write its current report interval, all as unsigned 32-bit integers. Every entry point looks up
 * the managed object for the given native pointer and performs one property access inside a try.
 * It returns 0, or, after recording the error info, the status code of a caught exception.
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
    [global::System.Runtime.InteropServices.Guid("F84C0718-0C54-47AE-922E-789F57FB03A0")]
    internal interface ILightSensor : global::Windows.Devices.Sensors.ILightSensor
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This is read only; the minimum is not compared here with any interval a caller later
        /// writes through the setter below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MinimumReportInterval_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensor>(thisPtr).MinimumReportInterval;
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
        /// The numeric suffixes do not follow source order (the getter ends in 3, the setter in 2),
        /// so match these methods by name and suffix, not by their position in the file.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReportInterval_3(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensor>(thisPtr).ReportInterval;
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
                // A uint passes through unchanged, so 0 or a value under the minimum interval
                // reaches the property as given, and any rejection surfaces as the returned
                // status.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensor>(thisPtr).ReportInterval = value;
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
