/*
 * Bridges three uint interval accessors of a managed magnetometer to native callers: a read-only
 * minimum, and a report interval that can be both read and written. Each entry point resolves the
 * managed object from the native this pointer, touches exactly one property, and returns 0 or the
 * HRESULT of the caught exception, so native code never sees a managed exception.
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
    [Guid("484F626E-D3C9-4111-B3F6-2CF1FAA418D5")]
    internal unsafe interface IMagnetometer : global::Windows.Devices.Sensors.IMagnetometer
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MinimumReportInterval_1(IntPtr thisPtr, uint* value)
        {
            // Both the local and the caller's buffer start at 0, so if the lookup or the getter
            // throws, the caller reads 0 together with the failure HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer>(thisPtr).MinimumReportInterval;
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
        private static int Do_Abi_put_ReportInterval_2(IntPtr thisPtr, uint value)
        {
            try
            {
                // The uint is forwarded untouched: 0, or a value below MinimumReportInterval, is
                // not checked here, so any limit is enforced, if at all, by the property setter,
                // whose exception would become the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReportInterval_3(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before GetHRForException, so the error details already exist
                // by the time the caller sees the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
