/*
 * Native-callable entry points through which WinRT code calls ParseAdd, TryParseAdd and four
 * nullable-TimeSpan setters on a managed object behind the cache-directive collection interface.
 * Each one finds the managed object from the native this pointer with
 * ComWrappersSupport.FindObject, converts the arguments from ABI form and calls the projected
 * member. Any exception becomes stored error info plus a returned HRESULT, and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("9A586B89-D5D0-4FBE-BD9D-B5B3636811B4")]
    interface IHttpCacheDirectiveHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection
    {
        /// <summary>
        /// Interface-level static IntPtr, shared across the process rather than per object; no
        /// method here reads or writes it.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this, through a stdcall function pointer. Exceptions must not
        /// escape into native callers, so the catch records error info and returns the exception's
        /// HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ParseAdd_8(IntPtr thisPtr, IntPtr input)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryParseAdd_9(IntPtr thisPtr, IntPtr input, byte* result)
        {
            // The out byte is zeroed before the try, so a failed lookup, string conversion or
            // parse still leaves the caller a defined 0 (false).
            bool __result = default;
            *result = default;
            try
            {
                // Booleans cross the ABI as one byte: true from TryParseAdd is written as 1 and
                // false as 0.
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The new MaxAge arrives as a native interface pointer, which
        /// MarshalInterface&lt;Nullable&lt;TimeSpan&gt;&gt; converts before the assignment.
        /// MaxStale, MinFresh and SharedMaxAge below follow the same pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxAge_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).MaxAge = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxStale_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).MaxStale = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MinFresh_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).MinFresh = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SharedMaxAge_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).SharedMaxAge = MarshalInterface<global::System.Nullable<TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
