/*
 * Passes native calls through to the unsolicited-pong interval and the receive mode of a managed
 * IMessageWebSocketControl2 object. Each entry point resolves the object from the native this
 * pointer. It returns 0 on success, or sets error info and returns the HRESULT of a caught
 * exception. The interval is converted from its ABI TimeSpan form before assignment, and the
 * receive mode travels as its integer enum value.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("E30FD791-080C-400A-A712-27DFA9E744D8")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMessageWebSocketControl2 : global::Windows.Networking.Sockets.IMessageWebSocketControl2
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredUnsolicitedPongInterval_1(IntPtr thisPtr , global::ABI.System.TimeSpan value)
        {
            try
            {
              // ABI.System.TimeSpan.FromAbi turns the native struct into a System.TimeSpan. A
              // failure in that conversion is caught like a setter failure and returned as an
              // HRESULT.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl2>(thisPtr).DesiredUnsolicitedPongInterval = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReceiveMode_4(IntPtr thisPtr , global::Windows.Networking.Sockets.MessageWebSocketReceiveMode value)
        {
            try
            {
              // The receive mode is assigned as received, with no validation of the value here.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl2>(thisPtr).ReceiveMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReceiveMode_3(IntPtr thisPtr , global::Windows.Networking.Sockets.MessageWebSocketReceiveMode* value)
        {
            // The receive-mode slot is handled as a 4-byte int. It is cleared first so an
            // exception leaves 0, then set to the enum's integer value.
            global::Windows.Networking.Sockets.MessageWebSocketReceiveMode __value = default;
            *(int*)value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl2>(thisPtr).ReceiveMode;
              *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

    }
}
