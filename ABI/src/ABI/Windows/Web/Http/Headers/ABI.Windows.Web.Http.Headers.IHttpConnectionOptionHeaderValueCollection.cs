/*
 * Lets native WinRT callers invoke ParseAdd and TryParseAdd of the connection-option header
 * collection on a managed object. Each stdcall entry point looks up the managed object behind the
 * incoming this pointer and converts the string argument. It then calls the projected method and
 * turns any exception into an HRESULT, so no exception crosses into native code.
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
    [global::System.Runtime.InteropServices.Guid("E4F56C1D-5142-4E00-8E0F-019509337629")]
    interface IHttpConnectionOptionHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection
    {
        /// <summary>
        /// Returns 0 on success. An exception from the lookup, the string conversion or ParseAdd
        /// itself is recorded as error info and returned as its nonzero HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ParseAdd_0(IntPtr thisPtr, IntPtr input)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryParseAdd_1(IntPtr thisPtr, IntPtr input, byte* result)
        {
            // The out byte is cleared before the try, so an exception anywhere leaves the caller
            // reading 0 rather than stale memory. On success it becomes 1 or 0 from TryParseAdd.
            var __result = default(bool);
            *result = default;
            try 
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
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
