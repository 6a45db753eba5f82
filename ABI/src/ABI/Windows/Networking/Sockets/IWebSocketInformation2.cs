/*
 * Serves an IWebSocketInformation2 object in two directions. The inherited IWebSocketInformation
 * properties are forwarded to the underlying object by casting this through IWinRTObject and
 * object. Native callers also get a stdcall entry point for the server certificate error severity,
 * which resolves the native this pointer to the managed object, reads the property inside
 * try/catch, and returns 0 or an HRESULT built from the exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IWebSocketInformation2

    [Guid("CE1D39CE-A1B7-4D43-8269-8D5B981BD47A")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocketInformation2 : global::Windows.Networking.Sockets.IWebSocketInformation2, global::Windows.Networking.Sockets.IWebSocketInformation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        global::Windows.Networking.Sockets.BandwidthStatistics global::Windows.Networking.Sockets.IWebSocketInformation.BandwidthStatistics
        {
            get
            {
                // Bandwidth statistics come straight from the underlying object on each read, and
                // nothing is stored here.
                return ((global::Windows.Networking.Sockets.IWebSocketInformation)(object)(IWinRTObject)this).BandwidthStatistics;
            }
        }

        string global::Windows.Networking.Sockets.IWebSocketInformation.Protocol 
        {
            get
            {
                return ((global::Windows.Networking.Sockets.IWebSocketInformation)(object)(IWinRTObject)this).Protocol;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCertificateErrorSeverity_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            // The slot is cleared first so that a failed read leaves the default severity value in
            // the caller's slot.
            var __value = default(global::Windows.Networking.Sockets.SocketSslErrorSeverity);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation2>(thisPtr).ServerCertificateErrorSeverity;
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
