/*
 * Forwards a native request to set the Value string of a managed cookie-pair header value.
 * FindObject resolves thisPtr and MarshalString.FromAbi converts the argument. Any exception is
 * stored with SetErrorInfo and returned through GetHRForException instead of escaping.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.Web.Http.Headers;
using ABI.System.Collections.Generic;
using WinRT.Interop;
#pragma warning disable 
namespace ABI.Windows.Web.Http.Headers{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CBD46217-4B29-412B-BD90-B3D814AB8E1B")]
    interface IHttpCookiePairHeaderValue : global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue
    {
        /// <summary>
        /// A return of 0 tells the caller that the assignment succeeded. Any other value is the
        /// HRESULT of the caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_2(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue>(thisPtr).Value = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
