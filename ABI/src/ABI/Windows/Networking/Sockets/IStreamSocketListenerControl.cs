/*
 * Exposes a managed listener-control object to native callers through two stdcall entry points
 * that read and write its quality-of-service setting. Each entry point turns the native this
 * pointer back into the managed object and does one property access inside try/catch. It reports
 * the outcome as an HRESULT: 0 on success, or, after recording the exception's error info, the
 * code derived from that exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IStreamSocketListenerControl

    [Guid("20D8C576-8D8A-4DBA-9722-A16C4D984980")]
    [DynamicInterfaceCastableImplementation]
    interface IStreamSocketListenerControl : global::Windows.Networking.Sockets.IStreamSocketListenerControl
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_QualityOfService_0(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketQualityOfService* value)
        {
            // The out slot is cleared before the call, so after a failure HRESULT the caller's
            // slot holds the default enum value rather than stale memory.
            var __value = default(global::Windows.Networking.Sockets.SocketQualityOfService);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl>(thisPtr).QualityOfService;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method cannot propagate to the
                // native caller, so the error is recorded and translated into a failure code
                // instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_QualityOfService_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketQualityOfService value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamSocketListenerControl>(thisPtr).QualityOfService = value;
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
