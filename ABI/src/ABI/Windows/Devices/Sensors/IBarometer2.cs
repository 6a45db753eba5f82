/*
 * Bridges native barometer calls onto managed code: MaxBatchSize is read-only here, while
 * ReportLatency has both a setter and a getter. Each entry point is marked for stdcall native
 * callers. It looks up the managed object behind thisPtr, performs one property access, and
 * returns 0 or the HRESULT derived from a caught exception.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("32BCC418-3EEB-4D04-9574-7633A8781F9F")]
    internal interface IBarometer2 : global::Windows.Devices.Sensors.IBarometer2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxBatchSize_2(global::System.IntPtr thisPtr, uint* value)
        {
            // The property value is held in a local and copied to the slot only after the getter
            // returns; the slot itself is cleared to 0 first to cover the failure path.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometer2>(thisPtr).MaxBatchSize;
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
        private unsafe static int Do_Abi_put_ReportLatency_0(global::System.IntPtr thisPtr, uint value)
        {

            // A setter has no out slot, so a failure is visible only through the returned HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometer2>(thisPtr).ReportLatency = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Catching here is required because an exception may not propagate out of an
                // UnmanagedCallersOnly method into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReportLatency_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IBarometer2>(thisPtr).ReportLatency;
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
