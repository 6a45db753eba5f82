/*
 * Exposes an inclinometer's batching controls to native code: its report latency, which is
 * readable and writable, and its maximum batch size, which is readable only. Each is an unsigned
 * 32-bit value. Every method resolves the native this-pointer to the managed inclinometer and
 * performs one property access in a try. It converts any exception into recorded error info and a
 * returned status code in place of 0.
 */
#pragma warning disable 
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.Foundation;
using Windows.Devices.Sensors;
using Windows.Graphics.Display;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3A095004-D765-4384-A3D7-0283F3ABE6AE")]
    internal interface IInclinometer3 : global::Windows.Devices.Sensors.IInclinometer3
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ReportLatency_1(nint thisPtr, uint* value)
        {
            // The latency slot is zeroed before the lookup, so a caller that ignores the returned
            // status still reads 0 after a failure.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer3>(thisPtr).ReportLatency;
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
                // A latency of 0 or any other uint is passed on unchanged; how it relates to
                // MaxBatchSize is not checked in this method.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer3>(thisPtr).ReportLatency = value;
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
                // Each call reads the batch size afresh through a new lookup; nothing is cached
                // between calls.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IInclinometer3>(thisPtr).MaxBatchSize;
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
