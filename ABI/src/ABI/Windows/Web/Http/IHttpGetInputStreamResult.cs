/*
 * Native entry that reads Succeeded from a managed IHttpGetInputStreamResult, plus the attributes
 * that give this interface its ID and make it a dynamic cast target. The entry resolves thisPtr to
 * the managed object, converts the bool to byte 1 or 0 and reports exceptions as HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Networking;
using Windows.Networking.Sockets;
using Windows.Storage.Streams;
using Windows.Web.Http;
using Windows.Web.Http.Filters;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("D5D63463-13AA-4EE0-BE95-A0C39FE91203")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpGetInputStreamResult : global::Windows.Web.Http.IHttpGetInputStreamResult
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns 0 on success; on failure *value still holds the 0 written before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_3(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpGetInputStreamResult>(thisPtr).Succeeded;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
} // ABI.Windows.Web.Http
