/*
 * Lets native WinRT code set the CharSet and MediaType strings of a managed media-type header
 * value. Both entry points resolve thisPtr with FindObject, convert the HSTRING argument and
 * assign the property. They return 0 on success, or the HRESULT of a caught exception after
 * SetErrorInfo stores it.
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
    [global::System.Runtime.InteropServices.Guid("16B28533-E728-4FCB-BDB0-08A431A14844")]
    interface IHttpMediaTypeHeaderValue : global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue
    {
        /// <summary>
        /// Catching inside the method matters. Without it, an exception from the CharSet setter or
        /// from the string conversion would leave an UnmanagedCallersOnly method, which the runtime
        /// does not allow.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CharSet_1(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue>(thisPtr).CharSet = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MediaType_3(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue>(thisPtr).MediaType = MarshalString.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static pointer declared with no initializer, so it is IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
