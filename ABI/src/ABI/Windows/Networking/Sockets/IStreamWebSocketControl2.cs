/*
 * Gives native callers one stdcall entry point that sets the desired unsolicited pong interval on
 * a managed IStreamWebSocketControl2 object. The native TimeSpan value is converted to the managed
 * TimeSpan before it is assigned. Any exception is recorded and returned as an HRESULT rather than
 * thrown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IStreamWebSocketControl2

    [Guid("215D9F7E-FA58-40DA-9F11-A48DAFE95037")]
    [DynamicInterfaceCastableImplementation]
    interface IStreamWebSocketControl2 : global::Windows.Networking.Sockets.IStreamWebSocketControl2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredUnsolicitedPongInterval_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // FromAbi runs inside the try, so a conversion failure is reported the same way as
                // a setter failure.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IStreamWebSocketControl2>(thisPtr).DesiredUnsolicitedPongInterval = global::ABI.System.TimeSpan.FromAbi(value);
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
