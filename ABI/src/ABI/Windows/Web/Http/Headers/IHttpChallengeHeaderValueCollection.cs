/*
 * Native-callable ParseAdd and TryParseAdd for a managed object exposed as the challenge header
 * collection. Each call locates the object from its native this pointer, converts the input
 * string, and reports an exception as error info plus an HRESULT rather than letting it reach the
 * native caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Http.Headers
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("CA9E5F81-AEE0-4353-A10B-E625BABD64C2")]
    interface IHttpChallengeHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns 0 when ParseAdd completes without throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ParseAdd_0(IntPtr thisPtr, IntPtr input)
        {
            try
            {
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
            // The out byte is cleared first so that any failure reports false. An accepted parse
            // writes 1, a rejected one 0, and both return 0.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection>(thisPtr).TryParseAdd(MarshalString.FromAbi(input));
                *result = (byte)(__result ? 1 : 0);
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
