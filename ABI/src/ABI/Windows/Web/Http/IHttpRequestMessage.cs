/*
 * Native setter entries for the Content and RequestUri properties of a managed
 * IHttpRequestMessage. Each finds the managed message behind thisPtr, converts the incoming
 * pointer to its managed form (an IHttpContent or a System.Uri) and assigns it, returning 0 or an
 * HRESULT built from any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Web.Http.Headers;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("F5762B3C-74D4-4811-B5DC-9F8B4E2F9ABF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpRequestMessage : global::Windows.Web.Http.IHttpRequestMessage
    {
        /// <summary>
        /// Static, so shared by every use of this interface type; zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Content_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The content conversion and the assignment share one try, so failures in either
                // are reported to the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpRequestMessage>(thisPtr).Content = global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RequestUri_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native URI pointer is turned into a System.Uri by ABI.System.Uri.FromAbi
                // before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpRequestMessage>(thisPtr).RequestUri = ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
} // ABI.Windows.Web.Http
