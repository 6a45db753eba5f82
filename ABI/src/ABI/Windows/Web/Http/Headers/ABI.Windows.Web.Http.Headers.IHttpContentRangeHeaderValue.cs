/*
 * Lets native WinRT code set the Unit string of a managed content-range header value. The stdcall
 * entry point resolves thisPtr with FindObject, converts the HSTRING and assigns Unit. It returns
 * 0 on success, or the HRESULT of any exception after storing its error info.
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
    [global::System.Runtime.InteropServices.Guid("04D967D3-A4F6-495C-9530-8579FCBA8AA9")]
    interface IHttpContentRangeHeaderValue : global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue
    {
        /// <summary>
        /// Any exception, including one from the string conversion, is caught here, so it never
        /// reaches the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Unit_4(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue>(thisPtr).Unit = MarshalString.FromAbi(value);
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
