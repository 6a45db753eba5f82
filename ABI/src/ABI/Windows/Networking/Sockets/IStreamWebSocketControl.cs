/*
 * Handles two jobs for the stream WebSocket control. It forwards the inherited IWebSocketControl
 * members to the underlying object by casting this through IWinRTObject and object to reach the
 * object's own IWebSocketControl implementation. It also gives native callers stdcall entry points
 * to read and write the NoDelay flag. These entry points resolve the native this pointer to the
 * managed object, carry the flag as a byte, and turn any exception into a returned HRESULT after
 * recording its error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IStreamWebSocketControl

    [Guid("B4F478B1-A45A-48DB-953A-645B7D964C07")]
    [DynamicInterfaceCastableImplementation]
    interface IStreamWebSocketControl : global::Windows.Networking.Sockets.IStreamWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl
    {
        public static IntPtr AbiToProjectionVftablePtr;

        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes
        {
            get
            {
                // The getter and setter both forward, so a buffer size written here is read back
                // from the underlying object rather than from a value kept in this interface.
                return ((global::Windows.Networking.Sockets.IWebSocketControl)(object)(IWinRTObject)this).OutboundBufferSizeInBytes;
            }
            set
            {
                ((global::Windows.Networking.Sockets.IWebSocketControl)(object)(IWinRTObject)this).OutboundBufferSizeInBytes = value;
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols
        {
            get
            {
                return ((global::Windows.Networking.Sockets.IWebSocketControl)(object)(IWinRTObject)this).SupportedProtocols;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NoDelay_0(IntPtr thisPtr, byte* value)
        {
            // The slot is cleared first so that a failed read leaves the byte at 0, which reads as
            // false.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamWebSocketControl>(thisPtr).NoDelay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NoDelay_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Zero disables no-delay, and every other byte value enables it.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamWebSocketControl>(thisPtr).NoDelay = value != 0;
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
