/*
 * Carries native calls to ParseAdd and TryParseAdd into a managed expectation header collection.
 * Control flows from the stdcall entry point to FindObject, then through MarshalString.FromAbi
 * into the projected method. Exceptions are caught, recorded with SetErrorInfo and turned into an
 * HRESULT by GetHRForException.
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
    /// <summary>
    /// The Guid supplies the interface ID that this ABI shape answers to.
    /// DynamicInterfaceCastableImplementation allows its members to serve objects that implement
    /// the interface dynamically.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E78521B3-A0E2-4AC4-9E66-79706CB9FD58")]
    interface IHttpExpectationHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ParseAdd_0(IntPtr thisPtr, IntPtr input)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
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
            // Clearing the out byte up front gives the caller false on every exception path. On
            // success it holds 1 when TryParseAdd returned true.
            var __result = default(bool);
            *result = default;
            try 
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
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
