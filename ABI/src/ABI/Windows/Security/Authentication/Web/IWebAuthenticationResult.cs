/*
 * Lets native callers read two properties of a managed web authentication result: an unsigned
 * error detail and a status enum. Each getter finds the managed object behind thisPtr and reads
 * the property. It writes the value through the caller's out pointer and returns zero, or returns
 * an HRESULT if anything throws.
 */
namespace ABI.Windows.Security.Authentication.Web
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web;

    [Guid("64002B4B-EDE9-470A-A5CD-0323FAF6E262")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAuthenticationResult : global::Windows.Security.Authentication.Web.IWebAuthenticationResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ResponseErrorDetail_2(IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed first, so on failure the caller sees 0 instead of whatever
            // the buffer held. The value argument must point at writable memory.
            var __value = default(uint);
            *value = default;
            try
            {
                // The property is read into a local and only then copied out, so a throwing lookup
                // or getter leaves the zeroed slot as it is.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.IWebAuthenticationResult>(thisPtr).ResponseErrorDetail;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is computed, so the error details are in
                // place when the caller sees the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ResponseStatus_1(IntPtr thisPtr, global::Windows.Security.Authentication.Web.WebAuthenticationStatus* value)
        {
            var __value = default(global::Windows.Security.Authentication.Web.WebAuthenticationStatus);
            *value = default;
            try
            {
                // This follows the same pattern as the error detail getter: on failure the caller
                // receives the status enum's default, numerically 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.IWebAuthenticationResult>(thisPtr).ResponseStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
