/*
 * Gives native code access to a light sensor's batching settings: the report latency, which it can
 * read and write, and the maximum batch size, which it can only read. Each is an unsigned 32-bit
 * value. Each method maps the native this-pointer to its managed object and performs the single
 * property access inside a try. It turns any exception into recorded error info plus a returned
 * status code, so nothing propagates back across the boundary.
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
    [global::System.Runtime.InteropServices.Guid("486B24E8-A94C-4090-8F48-09F782A9F7D5")]
    internal interface ILightSensor2 : global::Windows.Devices.Sensors.ILightSensor2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReportLatency_1(nint thisPtr, uint* value)
        {
            // Resetting the slot to 0 first means a failed lookup or getter leaves the caller with
            // 0 rather than a stale latency.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensor2>(thisPtr).ReportLatency;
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
        private static int Do_Abi_put_ReportLatency_0(nint thisPtr, uint value)
        {
            try
            {
                // No relation between the latency written here and MaxBatchSize is checked in this
                // method; the value goes to the property unchanged.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensor2>(thisPtr).ReportLatency = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_MaxBatchSize_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // As with the latency getter, the batch size is copied out only after the read
                // completes.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ILightSensor2>(thisPtr).MaxBatchSize;
                *value = __value;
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
