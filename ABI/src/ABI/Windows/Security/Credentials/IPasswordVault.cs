/*
 * Native Add and Remove calls on a password vault are routed to the managed object behind the this
 * pointer. Each entry point converts the incoming credential pointer into a projected
 * PasswordCredential with the ABI helper's FromAbi, then calls the managed method. It returns 0,
 * or the HRESULT of any exception raised by the lookup, the conversion or the call.
 */
namespace ABI.Windows.Security.Credentials
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.Credentials;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("61FD2C0B-C8D4-48C1-A54F-BC5A64205AF2")]
    internal interface IPasswordVault : global::Windows.Security.Credentials.IPasswordVault
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Add_0(IntPtr thisPtr, IntPtr credential)
        {
            try
            {
                // FromAbi runs inside the try, so a failing conversion is reported as an HRESULT
                // in the same way as a failing Add.
                ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordVault>(thisPtr).Add(global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi(credential));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Remove_1(IntPtr thisPtr, IntPtr credential)
        {
            try
            {
                // Remove receives the credential through the same FromAbi conversion used by Add,
                // so both methods see the native pointer in the same managed form.
                ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordVault>(thisPtr).Remove(global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi(credential));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
