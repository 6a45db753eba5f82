/*
 * Gives native callers two stdcall entry points on a managed custom-validation event-args object:
 * one reads the server certificate error severity, and one calls Reject. Each resolves the native
 * this pointer to the managed object and performs its single call inside try/catch. Each returns
 * 0, or, after recording the exception's error info, the HRESULT derived from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs

    [Guid("FFEFFE48-022A-4AB7-8B36-E10AF4640E6B")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocketServerCustomValidationRequestedEventArgs : global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCertificateErrorSeverity_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            // The severity slot is reset before the read, so a throwing getter leaves the default
            // value instead of leftover data.
            var __value = default(global::Windows.Networking.Sockets.SocketSslErrorSeverity);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs>(thisPtr).ServerCertificateErrorSeverity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Reject_4(IntPtr thisPtr)
        {
            try
            {
                // Reject takes no arguments and returns nothing, so its only result on the native
                // side is the HRESULT: 0 when it completes, otherwise the exception's code.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs>(thisPtr).Reject();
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
