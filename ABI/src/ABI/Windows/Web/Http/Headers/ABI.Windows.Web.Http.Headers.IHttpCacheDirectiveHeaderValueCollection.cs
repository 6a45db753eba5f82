/*
 * Lets native callers reach a managed implementation of the cache-directive header collection
 * through stdcall entry points. Each entry point looks up the managed object behind the native
 * this pointer with ComWrappersSupport.FindObject and converts the native arguments. It then calls
 * the matching member: ParseAdd or TryParseAdd for strings, or one of four nullable TimeSpan
 * setters. Every entry point catches any exception, records error info and returns its HRESULT,
 * and returns 0 when the call succeeds.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation when an
    /// IDynamicInterfaceCastable object is cast to the projected interface; the Guid attribute
    /// fixes the interface's IID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9A586B89-D5D0-4FBE-BD9D-B5B3636811B4")]
    internal interface IHttpCacheDirectiveHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means native code reaches this method only through a stdcall
        /// function pointer and managed code cannot call it directly, so the signature stays
        /// limited to pointers and ints.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ParseAdd_8(IntPtr thisPtr, IntPtr input)
        {
            // The whole body sits inside the try because an exception escaping an
            // UnmanagedCallersOnly method ends the process instead of reaching the native caller.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read the details once it sees the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryParseAdd_9(IntPtr thisPtr, IntPtr input, byte* result)
        {
            // The out byte is cleared before the try. If FindObject, the string conversion or
            // TryParseAdd throws, the caller reads 0 alongside the failure HRESULT.
            bool __retval = default;
            *result = default;
            try
            {
                // The bool crosses the boundary as one byte. A true result is written as 1 and
                // false as 0, and the method then returns 0.
                __retval = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
                *result = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxAge_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value arrives as a pointer and is converted by
                // MarshalInterface<Nullable<TimeSpan>>.FromAbi before MaxAge is set; the MaxStale,
                // MinFresh and SharedMaxAge setters below follow the same steps.
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).MaxAge = MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxStale_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).MaxStale = MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinFresh_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).MinFresh = MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SharedMaxAge_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection>(thisPtr).SharedMaxAge = MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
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
