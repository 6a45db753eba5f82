/*
 * Lets native code reach two members of a managed
 * IWebSocketServerCustomValidationRequestedEventArgs implementation: the Reject call and the
 * ServerCertificateErrorSeverity getter. Both resolve thisPtr to the managed object. They return 0
 * on success, or the exception's HRESULT after setting error info.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::Windows.Networking.Sockets;
    using global::WinRT;
    using global::WinRT.Interop;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FFEFFE48-022A-4AB7-8B36-E10AF4640E6B")]
    internal interface IWebSocketServerCustomValidationRequestedEventArgs : global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Reject_4(IntPtr thisPtr)
        {
            try
            {
                // Reject takes no arguments and returns nothing, so the HRESULT is the only
                // outcome the native caller sees.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs>(thisPtr).Reject();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ServerCertificateErrorSeverity_1(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            // The severity is written as its 32-bit integer value. Zeroing the slot first means
            // that a failed read reports 0 alongside the error HRESULT.
            global::Windows.Networking.Sockets.SocketSslErrorSeverity __retval = default;
            *(int*)value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs>(thisPtr).ServerCertificateErrorSeverity;
                *(int*)value = (int)__retval;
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
