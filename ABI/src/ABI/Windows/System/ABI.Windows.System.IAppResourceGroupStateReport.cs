/*
 * Exposes a managed state report's energy quota state and execution state to native callers. Each
 * of the two getters resolves the object from the native this pointer, reads one enum property and
 * writes it through the caller's pointer. The out value starts at the enum's default and stays
 * there when the read throws, and a failure comes back as an HRESULT.
 */
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// The attributes make this usable through dynamic interface casting and give it its interface
    /// identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("52849F18-2F70-4236-AB40-D04DB0C7B931")]
    interface IAppResourceGroupStateReport : global::Windows.System.IAppResourceGroupStateReport
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EnergyQuotaState_1(global::System.IntPtr thisPtr, global::Windows.System.AppResourceGroupEnergyQuotaState* value)
        {
            // The slot is cleared before the read so a failure leaves the enum's default value.
            var __value = default(global::Windows.System.AppResourceGroupEnergyQuotaState);
            *value = default;

            try
            {
                // The value is copied to the caller only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupStateReport>(thisPtr).EnergyQuotaState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExecutionState_0(global::System.IntPtr thisPtr, global::Windows.System.AppResourceGroupExecutionState* value)
        {
            // The slot is reset first, as in the energy quota getter.
            var __value = default(global::Windows.System.AppResourceGroupExecutionState);
            *value = default;

            try
            {
                // FindObject resolves the report object, and the result reaches the caller's
                // buffer only on success.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupStateReport>(thisPtr).ExecutionState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded and turned into the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
