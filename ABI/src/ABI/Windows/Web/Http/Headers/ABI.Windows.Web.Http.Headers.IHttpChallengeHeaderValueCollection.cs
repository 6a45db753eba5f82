/*
 * Gives native callers two stdcall entry points into a managed challenge header collection. Each
 * one finds the managed object behind the this pointer, converts the native string and calls
 * ParseAdd or TryParseAdd. Any exception becomes recorded error info plus a returned HRESULT.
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
    [DynamicInterfaceCastableImplementation]
    [Guid("CA9E5F81-AEE0-4353-A10B-E625BABD64C2")]
    internal interface IHttpChallengeHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ParseAdd_0(IntPtr thisPtr, IntPtr input)
        {
            try
            {
                // Anything thrown by FindObject, the string conversion or ParseAdd is caught below
                // and returned as an HRESULT, since it must not leave this native entry point.
                ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection>(thisPtr).ParseAdd(MarshalString.FromAbi(input));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryParseAdd_1(IntPtr thisPtr, IntPtr input, byte* result)
        {
            // Clearing the out byte first means a thrown exception leaves the caller's value at 0;
            // on success it becomes 1 or 0 from TryParseAdd's result.
            bool __retval = default;
            *result = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
                *result = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Records error info before the HRESULT is returned, in the same order as ParseAdd
                // above.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
