/*
 * Lets native code set and read the input-enabled flag of a managed object through two stdcall
 * entry points. Each entry point looks up the managed object behind the native this pointer, calls
 * the projected property, and turns any thrown exception into a failure HRESULT, returning 0 on
 * success.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F488807-4580-4BE8-BE68-92A9311713BB")]
    internal interface ICoreInputSourceBase : global::Windows.UI.Core.ICoreInputSourceBase
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsInputEnabled_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both enable input; only 0 disables
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreInputSourceBase>(thisPtr).IsInputEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInputEnabled_1(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a caller that gets a failure code
            // reads 0 (false) instead of whatever was in its buffer; on success it gets exactly 1
            // or 0.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreInputSourceBase>(thisPtr).IsInputEnabled;
                *value = (byte)(__value ? 1 : 0);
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
