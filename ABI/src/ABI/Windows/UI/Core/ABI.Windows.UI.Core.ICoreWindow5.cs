/*
 * Exposes a managed window's ActivationMode to native callers through a stdcall getter that writes
 * the enum into an out pointer and returns an HRESULT.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4B4AE1E1-2E6D-4EAA-BDA1-1C5CC1BEE141")]
    internal interface ICoreWindow5 : global::Windows.UI.Core.ICoreWindow5
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivationMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreWindowActivationMode* value)
        {
            // The enum is stored as a 4-byte int. The slot is zeroed before the lookup, so if
            // FindObject or the getter throws, the caller reads 0 alongside the failure code.
            var __value = default(global::Windows.UI.Core.CoreWindowActivationMode);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow5>(thisPtr).ActivationMode;
                *(int*)value = (int) __value;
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
