/*
 * Exposes ServerCertificateErrorSeverity of a managed IWebSocketInformation2 implementation to
 * native callers, and supplies the inherited IWebSocketInformation properties on a wrapped object
 * by forwarding them. The native entry writes the enum as a 32-bit integer through the out
 * pointer, clearing the slot first, and reports failures as an HRESULT with error info set.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Networking.Sockets;
    using global::WinRT;
    using global::WinRT.Interop;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CE1D39CE-A1B7-4D43-8269-8D5B981BD47A")]
    internal interface IWebSocketInformation2 : global::Windows.Networking.Sockets.IWebSocketInformation2, global::Windows.Networking.Sockets.IWebSocketInformation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServerCertificateErrorSeverity_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            // The slot is cleared before the try, so the caller sees 0 instead of stale memory if
            // the getter throws.
            global::Windows.Networking.Sockets.SocketSslErrorSeverity __retval = default;
            *(int*)value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation2>(thisPtr).ServerCertificateErrorSeverity;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// BandwidthStatistics, LocalAddress and Protocol are read-only and store nothing. Each
        /// recasts this through IWinRTObject to IWebSocketInformation and returns that view's
        /// property.
        /// </summary>
        global::Windows.Networking.Sockets.BandwidthStatistics global::Windows.Networking.Sockets.IWebSocketInformation.BandwidthStatistics => ((global::Windows.Networking.Sockets.IWebSocketInformation)(IWinRTObject)this).BandwidthStatistics;

        global::Windows.Networking.HostName global::Windows.Networking.Sockets.IWebSocketInformation.LocalAddress => ((global::Windows.Networking.Sockets.IWebSocketInformation)(IWinRTObject)this).LocalAddress;

        string global::Windows.Networking.Sockets.IWebSocketInformation.Protocol => ((global::Windows.Networking.Sockets.IWebSocketInformation)(IWinRTObject)this).Protocol;
    }
#nullable restore
}
