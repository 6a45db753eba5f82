/*
 * Exposes a managed IUserDataAccount implementation to native WinRT callers through stdcall entry
 * points, one per property accessor. Each entry point takes the native this pointer, finds the
 * managed object behind it with ComWrappersSupport.FindObject, and reads or writes one property.
 * No exception reaches the native side: a throw is recorded as error info and turned into the
 * returned HRESULT, while success returns 0.
 */
using static ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount;

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9C4367E-B348-4910-BE94-4AD4BBA6DEA7")]
    internal interface IUserDataAccount : global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount
    {
        /// <summary>
        /// Static, so one value serves every use of the interface type rather than each object;
        /// public so code outside this interface can store and read the table pointer.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum arrives by value and is assigned with no range check, so a number outside the
        /// declared members goes straight to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OtherAppReadAccess_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(thisPtr).OtherAppReadAccess = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OtherAppReadAccess_3(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess* value)
        {
            // The out slot is cleared before the lookup so that a failing call still leaves the
            // caller holding the default value 0 rather than whatever the memory held.
            var __value = default(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(thisPtr).OtherAppReadAccess;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native string handle is converted with MarshalString.FromAbi before the setter runs;
        /// a conversion failure is caught by the same handler as a setter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UserDisplayName_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount>(thisPtr).UserDisplayName = global::WinRT.MarshalString.FromAbi(value);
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
