/*
 * Lets native code read the freshness time and the OneShot flag of a maintenance trigger
 * implemented in managed code. Both entry points resolve the managed object from the native
 * pointer and write one value through an out pointer. Each clears that pointer first, so a failure
 * leaves 0 behind. Exceptions become HRESULTs, and 0 is returned on success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68184C83-FC22-4CE5-841A-7239A9810047")]
    internal interface IMaintenanceTrigger : global::Windows.ApplicationModel.Background.IMaintenanceTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FreshnessTime_0(nint thisPtr, uint* freshnessTime)
        {
            // The uint is copied without conversion. If the getter throws, the caller's value
            // stays 0u from the next line.
            uint result = 0u;
            *freshnessTime = 0u;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IMaintenanceTrigger>(thisPtr).FreshnessTime;
                *freshnessTime = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneShot_1(nint thisPtr, byte* oneShot)
        {
            // OneShot is written as 1 or 0 and stays 0 if the lookup fails.
            bool result = false;
            *oneShot = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IMaintenanceTrigger>(thisPtr).OneShot;
                *oneShot = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
