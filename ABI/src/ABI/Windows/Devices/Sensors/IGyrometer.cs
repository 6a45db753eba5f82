/*
 * Forwards native gyrometer calls to the managed object that thisPtr resolves to:
 * MinimumReportInterval can be read, and ReportInterval can be read and written. Each entry point
 * wraps its work in a try block. On failure it records error info and returns the exception's
 * HRESULT; otherwise it returns 0. The getters deliver their uint through a caller-provided
 * pointer.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FDB9A9C4-84B1-4CA2-9763-9B589506C70C")]
    internal interface IGyrometer : global::Windows.Devices.Sensors.IGyrometer
    {
        /// <summary>
        /// One static slot serves the whole interface rather than each instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinimumReportInterval_1(global::System.IntPtr thisPtr, uint* value)
        {
            // Example: if the getter returns 20, the slot holds 20 and the result is 0; if it
            // throws, the slot holds 0 and the result is a failure code.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer>(thisPtr).MinimumReportInterval;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReportInterval_2(global::System.IntPtr thisPtr, uint value)
        {

            try
            {
                // Assigned without checks here; if the managed setter rejects the value by
                // throwing, the caller gets the HRESULT rather than the exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer>(thisPtr).ReportInterval = value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception may not leave an UnmanagedCallersOnly method, hence the catch and
                // conversion.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReportInterval_3(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer>(thisPtr).ReportInterval;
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
