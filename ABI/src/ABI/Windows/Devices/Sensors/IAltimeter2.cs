/*
 * Lets native callers reach the MaxBatchSize and ReportLatency properties of a managed altimeter
 * object. Each static entry point receives a raw COM this pointer and resolves it to the managed
 * object that implements the public IAltimeter2 projection. It then reads or writes one property
 * and returns an HRESULT, 0 on success. An exception is never allowed to cross into native code:
 * it becomes error info plus a failure code. The getters clear the caller's out slot first, so a
 * failed call leaves 0 there.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9471BF9-2ADD-48F5-9F08-3D0C7660D938")]
    internal interface IAltimeter2 : global::Windows.Devices.Sensors.IAltimeter2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxBatchSize_2(global::System.IntPtr thisPtr, uint* value)
        {
            // Clearing the out slot before the lookup means that if FindObject or the getter
            // throws, the caller reads 0 together with the failure HRESULT.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeter2>(thisPtr).MaxBatchSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so this one is
                // recorded as error info and then converted to the HRESULT returned to the native
                // caller.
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
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeter2>(thisPtr).ReportLatency = value;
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
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeter2>(thisPtr).ReportLatency;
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
