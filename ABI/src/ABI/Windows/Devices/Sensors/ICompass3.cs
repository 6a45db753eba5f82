/*
 * Routes native calls for a compass onto managed code: the MaxBatchSize getter and the
 * ReportLatency getter and setter. Each resolves the managed object for thisPtr, performs one
 * property access inside a try block, and returns an HRESULT. The getters first reset the native
 * out slot, so a failed call leaves 0 rather than the caller's previous contents.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A424801B-C5EA-4D45-A0EC-4B791F041A89")]
    internal interface ICompass3 : global::Windows.Devices.Sensors.ICompass3
    {
        /// <summary>
        /// Declared static on the interface, so it is one shared field, not one per object.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxBatchSize_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // Because FindObject is inside the try, an exception from resolving thisPtr is
                // converted to an HRESULT just like one from the getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass3>(thisPtr).MaxBatchSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            // Reached only when the property access completed; 0 is the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReportLatency_0(global::System.IntPtr thisPtr, uint value)
        {

            try
            {
                // The latency value is handed over unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass3>(thisPtr).ReportLatency = value;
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
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass3>(thisPtr).ReportLatency;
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
