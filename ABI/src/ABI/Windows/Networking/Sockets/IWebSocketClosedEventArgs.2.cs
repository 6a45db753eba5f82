/*
 * Exposes the Code property of a managed WebSocketClosedEventArgs implementation to native
 * callers, returning the value through an out pointer and the outcome as an HRESULT.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CEB78D07-D0A8-4703-A091-C8C2C0915BC3")]
    internal interface IWebSocketClosedEventArgs : global::Windows.Networking.Sockets.IWebSocketClosedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Code_0(IntPtr thisPtr, ushort* value)
        {
            // The output is zeroed before the try, so if reading Code throws, the caller gets 0
            // along with the failing HRESULT instead of whatever was in its buffer.
            ushort __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketClosedEventArgs>(thisPtr).Code;
                *value = __retval;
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
