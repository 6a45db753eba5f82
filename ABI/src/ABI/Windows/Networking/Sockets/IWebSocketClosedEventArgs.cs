/*
 * Exposes the close code of a managed WebSocket-closed event-args object to native callers through
 * one stdcall getter that returns 0 or an exception-derived HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IWebSocketClosedEventArgs

    [Guid("CEB78D07-D0A8-4703-A091-C8C2C0915BC3")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocketClosedEventArgs : global::Windows.Networking.Sockets.IWebSocketClosedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Code_0(IntPtr thisPtr, ushort* value)
        {
            // The out slot is zeroed before the read, so after a failure the caller finds code 0
            // alongside the failure HRESULT; on success a close code such as 1000 is copied
            // unchanged.
            var __value = default(ushort);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketClosedEventArgs>(thisPtr).Code;
                *value = __value;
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
