/*
 * Lets native code read the WebAccountSelectionOptions of a managed web provider token request. It
 * uses one stdcall getter that writes the value through an out pointer and returns zero or an
 * HRESULT.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("1E18778B-8805-454B-9F11-468D2AF1095A")]
    [DynamicInterfaceCastableImplementation]
    interface IWebProviderTokenRequest : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The options are written through the pointer, because the return value is reserved for
        /// the status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WebAccountSelectionOptions_2(IntPtr thisPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions* value)
        {
            // The out slot is zeroed before the try, so a failure leaves 0 rather than stale
            // memory.
            var __value = default(global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions);
            *value = default;
            try
            {
                // The property is read into a local first, so only a successful read is copied to
                // the caller.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest>(thisPtr).WebAccountSelectionOptions;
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
