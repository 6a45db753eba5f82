/*
 * Exposes ParseAdd and TryParseAdd of the language header collection to native WinRT callers. Each
 * stdcall method resolves thisPtr to the managed collection, converts the incoming HSTRING and
 * forwards the call. It returns 0 or the HRESULT of any exception, since no exception may escape
 * an UnmanagedCallersOnly method.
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
    [global::System.Runtime.InteropServices.Guid("9EBD7CA3-8219-44F6-9902-8C56DFD3340C")]
    interface IHttpLanguageHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection
    {
        /// <summary>
        /// SetErrorInfo runs before GetHRForException, so the error details are stored on the
        /// thread before the code is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ParseAdd_0(IntPtr thisPtr, IntPtr input)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The result byte is written as 0 before the try and as 1 or 0 after the call, so it is
        /// defined even when an exception is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryParseAdd_1(IntPtr thisPtr, IntPtr input, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try 
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
                *result = (byte)(__result ? 1 : 0);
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
