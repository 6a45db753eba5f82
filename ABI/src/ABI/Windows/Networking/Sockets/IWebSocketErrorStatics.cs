/*
 * Lets native code ask a managed IWebSocketErrorStatics object to map an HRESULT to a web error
 * status through one stdcall entry point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IWebSocketErrorStatics

    [Guid("27CDF35B-1F61-4709-8E02-61283ADA4E9D")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocketErrorStatics : global::Windows.Networking.Sockets.IWebSocketErrorStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStatus_0(IntPtr thisPtr, int hresult, global::Windows.Web.WebErrorStatus* status)
        {
            // The status slot is cleared before the lookup, so if GetStatus throws, the caller's
            // status stays at the enum default and the returned HRESULT reports the exception.
            var __status = default(global::Windows.Web.WebErrorStatus);
            *status = default;

            try
            {
                // The incoming hresult is only input data here; the method's own return value is
                // separate and says whether the lookup itself succeeded.
                __status = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketErrorStatics>(thisPtr).GetStatus(hresult);
                *status = __status;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
