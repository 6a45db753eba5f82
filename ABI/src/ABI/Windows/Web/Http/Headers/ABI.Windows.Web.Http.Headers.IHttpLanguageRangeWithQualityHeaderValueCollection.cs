/*
 * Bridges native ParseAdd and TryParseAdd calls to a managed collection of language ranges with
 * quality. FindObject maps thisPtr to the managed object, MarshalString.FromAbi converts the
 * input, and the projected method runs. Every exception is caught, recorded with SetErrorInfo and
 * mapped to an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("885D5ABD-4B4F-480A-89CE-8AEDCEE6E3A0")]
    interface IHttpLanguageRangeWithQualityHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection
    {
        /// <summary>
        /// The string is converted inside the try. A conversion failure is therefore reported the
        /// same way as an exception from ParseAdd: as a nonzero HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ParseAdd_0(IntPtr thisPtr, IntPtr input)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A returned 0 with the byte at 0 means TryParseAdd returned false. A nonzero return means
        /// the call itself failed, and the byte stays at the 0 written before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryParseAdd_1(IntPtr thisPtr, IntPtr input, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try 
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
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
