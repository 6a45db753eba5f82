/*
 * Exposes a managed pedometer's power draw and report-interval properties to native callers. These
 * are a double PowerInMilliwatts, a read-only minimum interval, and a report interval that can be
 * both read and written; both intervals are uint. Each entry point maps the native this pointer to
 * the managed object, performs one property access, and returns 0 or the HRESULT of the caught
 * exception.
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
    [Guid("9A1E013D-3D98-45F8-8920-8E4ECACA5F97")]
    internal unsafe interface IPedometer : global::Windows.Devices.Sensors.IPedometer
    {
        /// <summary>
        /// This is a shared static field that stays zero until something outside this type assigns
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PowerInMilliwatts_1(IntPtr thisPtr, double* value)
        {
            // This getter writes a double, which is eight bytes, so the caller's pointer must
            // address a double-sized slot. The slot is set to 0.0 first, so a throwing getter
            // leaves 0.0 behind.
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IPedometer>(thisPtr).PowerInMilliwatts;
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
        private static int Do_Abi_get_MinimumReportInterval_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IPedometer>(thisPtr).MinimumReportInterval;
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
        private static int Do_Abi_put_ReportInterval_3(IntPtr thisPtr, uint value)
        {
            try
            {
                // No check against MinimumReportInterval is made here; the uint, 0 included, goes
                // straight to the setter.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IPedometer>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReportInterval_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The copy into *value runs only after the getter succeeds; on failure, the 0
                // written earlier remains.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IPedometer>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error details are stored before the HRESULT is returned, so native code can
                // retrieve them for this failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when no exception was caught.
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
