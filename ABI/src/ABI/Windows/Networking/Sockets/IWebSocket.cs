/*
 * Lets native code call SetRequestHeader and Close on a managed IWebSocket object, and routes
 * IDisposable.Dispose to the underlying object. The entry points turn each native string handle
 * into a managed string before the call. They report success as 0, or failure as an HRESULT taken
 * from the caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    using WinRT = global::WinRT;
    // Windows.Networking.Sockets.IWebSocket

    [Guid("F877396F-99B1-4E18-BC08-850C9ADF156E")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocket : global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetRequestHeader_2(IntPtr thisPtr, IntPtr headerName, IntPtr headerValue)
        {
            try
            {
                // Both strings are converted before SetRequestHeader runs, name first and then
                // value; if either conversion throws, the header is not set and the failure code
                // is returned.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>(thisPtr).SetRequestHeader(MarshalString.FromAbi(headerName),MarshalString.FromAbi(headerValue));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_5(IntPtr thisPtr, ushort code, IntPtr reason)
        {
            try
            {
                // The numeric close code passes through unchanged, and only the reason has to be
                // converted from its native string form.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>(thisPtr).Close(code,MarshalString.FromAbi(reason));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        }
    }
}
