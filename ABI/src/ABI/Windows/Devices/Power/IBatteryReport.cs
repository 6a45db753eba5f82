/*
 * Exposes the Status property of IBatteryReport to native callers. The exported method finds the
 * managed report behind the native pointer, reads Status, and writes it to the caller's
 * out-parameter.
 */
namespace ABI.Windows.Devices.Power
{
    [global::System.Runtime.InteropServices.Guid("C9858C3A-4E13-420A-A8D0-24F18F395401")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBatteryReport : global::Windows.Devices.Power.IBatteryReport
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native stdcall entry. It returns 0 on success and an HRESULT on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Status_4(global::System.IntPtr thisPtr, global::Windows.System.Power.BatteryStatus* value)
        {
            // The out-parameter is cleared before the try block, so a failed call still leaves a
            // defined default value.
            var __result = default(global::Windows.System.Power.BatteryStatus);
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Power.IBatteryReport>(thisPtr).Status;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the exception before converting it, so the native caller
                // can query details beyond the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
