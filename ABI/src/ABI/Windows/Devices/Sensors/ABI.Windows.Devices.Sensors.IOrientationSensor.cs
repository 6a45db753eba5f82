/*
 * Bridges a managed orientation sensor's uint interval properties to native code: a read-only
 * MinimumReportInterval, and a ReportInterval that can be both read and written. Each entry point
 * turns the native this pointer into the managed object, performs one property access, and
 * converts any exception into an HRESULT so nothing throws across the boundary.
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
    [Guid("5E354635-CF6B-4C63-ABD8-10252B0BF6EC")]
    internal unsafe interface IOrientationSensor : global::Windows.Devices.Sensors.IOrientationSensor
    {
        /// <summary>
        /// This is a shared static field that starts at zero; nothing in this type assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MinimumReportInterval_1(IntPtr thisPtr, uint* value)
        {
            // The out value is zeroed before the lookup, so if the lookup fails the caller gets 0
            // with the error HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensor>(thisPtr).MinimumReportInterval;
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
                // No comparison with MinimumReportInterval happens here; any value, including 0,
                // is handed to the setter, and only an exception that the setter throws becomes a
                // failure code.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensor>(thisPtr).ReportInterval = value;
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
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensor>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo precedes GetHRForException, so the error details are in place when
                // the failing HRESULT reaches the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
