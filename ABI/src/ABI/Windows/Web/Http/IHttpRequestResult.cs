/*
 * Exposes Succeeded of a managed IHttpRequestResult to native callers. The entry looks up the
 * managed object from thisPtr, writes the flag as byte 1 or 0, and turns any exception into an
 * HRESULT after recording error info; the attributes give the interface ID and allow run-time
 * casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Networking;
using Windows.Networking.Sockets;
using Windows.Web.Http;
using Windows.Web.Http.Filters;

namespace ABI.Windows.Web.Http
{
    [global::System.Runtime.InteropServices.GuidAttribute("6ACF4DA8-B5EB-4A35-A902-4217FBE820C5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHttpRequestResult : global::Windows.Web.Http.IHttpRequestResult
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_3(IntPtr thisPtr, byte* value)
        {
            // Output cleared first, so a throwing getter leaves false (0) at *value.
            var __value = default(bool);
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpRequestResult>(thisPtr).Succeeded;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }
    }
} // ABI.Windows.Web.Http
