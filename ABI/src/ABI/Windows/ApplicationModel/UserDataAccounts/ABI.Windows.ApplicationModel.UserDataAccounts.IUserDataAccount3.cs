/*
 * Lets native code set DisplayName on a managed IUserDataAccount3 object: the incoming string
 * handle is converted to a .NET string and assigned, and any exception becomes an error-info
 * record plus a returned HRESULT, with 0 meaning success.
 */
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3;
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount;
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("01533845-6C43-4286-9D69-3E1709A1F266")]
    internal interface IUserDataAccount3 : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3>(thisPtr).DisplayName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is computed, so the exception's details are
                // recorded alongside the failure code the native caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
