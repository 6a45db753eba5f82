/*
 * Exposes the batching and latency settings of a managed custom sensor to native callers. Each
 * stdcall entry point looks up the managed object from thisPtr. It then reads MaxBatchSize or
 * ReportLatency into a uint slot, or assigns ReportLatency. Exceptions are mapped to an HRESULT
 * after error info is recorded.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// This is the interface identifier native callers pass when they ask for this interface.
    /// </summary>
    [Guid("20DB3111-EC58-4D9F-BFBD-E77825088510")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICustomSensor2 : global::Windows.Devices.Sensors.Custom.ICustomSensor2
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MaxBatchSize_2(nint thisPtr, uint* value)
        {
            // The slot is cleared first, so a MaxBatchSize getter that throws leaves 0 in the
            // caller's slot.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(thisPtr).MaxBatchSize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportLatency_0(nint thisPtr, uint value)
        {
            try
            {
                // No conversion happens, so a native 50 is assigned as 50. Any exception the
                // setter throws becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(thisPtr).ReportLatency = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ReportLatency_1(nint thisPtr, uint* value)
        {
            // The slot is zeroed before the getter runs, so a failure leaves 0 rather than stale
            // memory.
            uint __value = default;
            *value = default;

            try
            {
                // The result is copied to the caller only after the getter succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(thisPtr).ReportLatency;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Because the field is static, one value serves every object seen through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
