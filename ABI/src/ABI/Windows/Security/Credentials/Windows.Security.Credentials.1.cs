/*
 * Native-callable entry points for a managed IPasswordCredential: one runs RetrievePassword, and
 * three assign string properties from native string handles. Each resolves thisPtr to the managed
 * object and performs its single call. It then reports the outcome as an HRESULT: 0 on success, or
 * the code derived from a caught exception after its error info has been set.
 */
namespace ABI.Windows.Security.Credentials
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6AB18989-C720-41A7-A6C1-FEADB36329A0")]
    interface IPasswordCredential : global::Windows.Security.Credentials.IPasswordCredential
    {
        /// <summary>
        /// Static, so this one value is shared across every object using the interface; it holds
        /// zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RetrievePassword_6(nint thisPtr)
        {
            try
            {
                // RetrievePassword takes no arguments and returns nothing here, so the HRESULT is
                // the only result the native caller sees.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).RetrievePassword();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Error info is set before the HRESULT is computed, so the native caller can query
                // details about the exception that produced this code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Password_5(nint thisPtr, nint password)
        {
            try
            {
                // The handle is converted to a managed string before the setter runs; if the
                // conversion throws, Password keeps its prior value.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).Password = WinRT.MarshalString.FromAbi(password);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Resource_1(nint thisPtr, nint resource)
        {
            try
            {
                // Resource and UserName follow the same path as Password: convert the handle,
                // assign it, and map any failure to an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).Resource = WinRT.MarshalString.FromAbi(resource);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_UserName_3(nint thisPtr, nint userName)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).UserName = WinRT.MarshalString.FromAbi(userName);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
