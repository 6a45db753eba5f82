/*
 * Lets native WinRT code assign the Value string of a managed expectation header value. The entry
 * point looks up the managed object for thisPtr, converts the HSTRING and sets Value. It returns
 * 0, or the HRESULT of a caught exception after SetErrorInfo records it.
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
    [global::System.Runtime.InteropServices.Guid("4CE585CD-3A99-43AF-A2E6-EC232FEA9658")]
    interface IHttpExpectationHeaderValue : global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_2(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue>(thisPtr).Value = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// No initializer is given, so this pointer reads as IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
