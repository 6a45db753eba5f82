/*
 * Serves the native read of IsProtectedUnderLock for a managed IUserDataAccount2 object, returning
 * any exception as an HRESULT instead of throwing.
 */
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2;
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("078CD89F-DE82-404B-8195-C8A3AC198F60")]
    internal interface IUserDataAccount2 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2
    {
        /// <summary>
        /// Static, so a single pointer serves the whole interface type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsProtectedUnderLock_1(global::System.IntPtr thisPtr, byte* value)
        {
            // WinRT booleans travel as one byte, so the result is written as 1 or 0; the byte is
            // zeroed first, so on failure the caller reads false.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2>(thisPtr).IsProtectedUnderLock;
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
