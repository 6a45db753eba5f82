/*
 * Handles native gyrometer calls for MaxBatchSize, which can be read, and ReportLatency, which can
 * be read and written. Each call resolves the managed object behind thisPtr and performs one
 * property access. Results come back as an HRESULT, 0 on success. Exceptions are caught and turned
 * into error info plus a failure code, so none crosses into native code.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D6F88D5-8FBC-4484-914B-528ADFD947B1")]
    internal interface IGyrometer3 : global::Windows.Devices.Sensors.IGyrometer3
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a function
        /// pointer; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxBatchSize_2(global::System.IntPtr thisPtr, uint* value)
        {
            // Zero is written before the try, so the slot never keeps the caller's data, whether
            // or not the getter throws.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer3>(thisPtr).MaxBatchSize;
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

            try
            {
                // A setter has no out slot, so its only failure signal is the returned code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer3>(thisPtr).ReportLatency = value;
            }
            catch (global::System.Exception __exception__)
            {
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
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometer3>(thisPtr).ReportLatency;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, then the HRESULT for the same exception is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
