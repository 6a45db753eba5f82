/*
 * Routes native WinRT calls into a managed content header collection. The calls append a named
 * header, append one without validation, or set the content length, location, MD5, expiry and
 * last-modified values. Each entry point follows the same path: FindObject maps thisPtr to the
 * managed collection, and the raw arguments become strings, a Uri, an IBuffer or nullable values.
 * The member is then invoked and the outcome returned as an HRESULT. Exceptions are caught at
 * every entry point because an UnmanagedCallersOnly method cannot let one escape. SetErrorInfo
 * stores the details before GetHRForException supplies the code.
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
    [global::System.Runtime.InteropServices.Guid("40612A44-47AE-4B7E-9124-69628B64AA18")]
    interface IHttpContentHeaderCollection : global::Windows.Web.Http.Headers.IHttpContentHeaderCollection
    {
        /// <summary>
        /// Both name and value are converted before Append runs. A failed conversion of either one
        /// fails the whole call, and Append is never reached.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Append_18(IntPtr thisPtr, IntPtr name, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).Append(MarshalString.FromAbi(name), MarshalString.FromAbi(value));
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Unlike Append, TryAppendWithoutValidation reports its outcome in the result byte. The
        /// byte is reset to 0 first, so a thrown exception still leaves a defined false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryAppendWithoutValidation_19(IntPtr thisPtr, IntPtr name, IntPtr value, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try 
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).TryAppendWithoutValidation(MarshalString.FromAbi(name), MarshalString.FromAbi(value));
                *result = (byte)(__result ? 1 : 0);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ContentLength crosses the ABI as an interface pointer, and MarshalInterface unwraps it
        /// into a nullable ulong.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContentLength_5(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).ContentLength = MarshalInterface<global::System.Nullable<ulong>>.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The ABI.System.Uri helper turns the native URI handle into a managed Uri before the
        /// assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContentLocation_7(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).ContentLocation = global::ABI.System.Uri.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The MD5 value is passed as a buffer interface, not as a byte array, and is marshalled
        /// with MarshalInterface of IBuffer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContentMD5_9(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).ContentMD5 = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Expires and LastModified share the same conversion, from an interface pointer to a
        /// nullable DateTimeOffset.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Expires_15(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).Expires = MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LastModified_17(IntPtr thisPtr, IntPtr value)
        {
            try 
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpContentHeaderCollection>(thisPtr).LastModified = MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch(global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static field with no initializer, so it reads as IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
