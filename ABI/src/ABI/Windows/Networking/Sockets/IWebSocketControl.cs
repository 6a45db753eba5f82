/*
 * Gives native callers a stdcall getter and setter for the outbound buffer size of a managed
 * IWebSocketControl object. Both resolve the native this pointer to the managed object and make
 * one property access inside try/catch. They return 0 on success, or, after setting the
 * exception's error info, the HRESULT derived from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IWebSocketControl
    [Guid("2EC4BDC3-D9A5-455A-9811-DE24D45337E9")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutboundBufferSizeInBytes_0(IntPtr thisPtr, uint* value)
        {
            // The slot is zeroed first so that a failed read hands back 0 rather than whatever the
            // caller's slot held.
            var __value = default(uint);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>(thisPtr).OutboundBufferSizeInBytes;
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
        private static int Do_Abi_put_OutboundBufferSizeInBytes_1(IntPtr thisPtr, uint value)
        {
            try
            {
                // The uint is assigned as received; any rejection comes from the managed setter
                // and is turned into the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>(thisPtr).OutboundBufferSizeInBytes = value;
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
