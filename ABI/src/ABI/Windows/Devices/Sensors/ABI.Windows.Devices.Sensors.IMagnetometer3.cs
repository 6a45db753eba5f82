/*
 * Exposes a managed magnetometer's batching settings to native callers: a ReportLatency that can
 * be written and read, and a read-only MaxBatchSize, all uint. Each method maps the native this
 * pointer to the managed object, does one property access, and returns 0 on success or the HRESULT
 * derived from the caught exception.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Devices.Sensors;

#pragma warning disable 0169
#pragma warning disable 0649
    [DynamicInterfaceCastableImplementation]
    [Guid("BE93DB7C-A625-48EF-ACF7-FAC104832671")]
    internal unsafe interface IMagnetometer3 : global::Windows.Devices.Sensors.IMagnetometer3
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReportLatency_0(IntPtr thisPtr, uint value)
        {
            try
            {
                // The value is passed straight through with no range check, so 0 or uint.MaxValue
                // reaches ReportLatency unchanged.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer3>(thisPtr).ReportLatency = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReportLatency_1(IntPtr thisPtr, uint* value)
        {
            // The caller's slot is cleared before the call; if ReportLatency throws, native code
            // reads 0 together with the error code.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer3>(thisPtr).ReportLatency;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaxBatchSize_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // MaxBatchSize has no setter entry point here; it is only read and copied out, and
                // the copy to *value happens only after the getter returns normally.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer3>(thisPtr).MaxBatchSize;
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
#pragma warning restore 0169
#pragma warning restore 0649
}
