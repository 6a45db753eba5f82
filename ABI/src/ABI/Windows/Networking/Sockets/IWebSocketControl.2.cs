/*
 * Gives native callers access to the settings of a managed IWebSocketControl implementation:
 * reading and writing the outbound buffer size, and writing the proxy and server credentials.
 * Every entry point resolves thisPtr to the managed object and converts arguments from their
 * native form. Exceptions are reported as an HRESULT with error info set, and 0 means success.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::ABI.Windows.Security.Credentials;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Networking.Sockets;
    using global::Windows.Security.Credentials;
    using global::WinRT;
    using global::WinRT.Interop;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2EC4BDC3-D9A5-455A-9811-DE24D45337E9")]
    internal interface IWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_OutboundBufferSizeInBytes_1(IntPtr thisPtr, uint value)
        {
            try
            {
                // value arrives as an unsigned 32-bit count and is assigned as is, with no range
                // check made here.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>(thisPtr).OutboundBufferSizeInBytes = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OutboundBufferSizeInBytes_0(IntPtr thisPtr, uint* value)
        {
            // Zeroed first so that a failed read leaves 0 in the caller's buffer. On success the
            // buffer receives the current size.
            uint __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>(thisPtr).OutboundBufferSizeInBytes;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ProxyCredential_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // PasswordCredential.FromAbi turns the native pointer into the projected
                // credential object before it is assigned to ProxyCredential.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>(thisPtr).ProxyCredential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ServerCredential_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Uses the same conversion as ProxyCredential, applied to ServerCredential.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>(thisPtr).ServerCredential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#nullable restore
}
