/*
 * Lets native code read the MessageType of a managed IMessageWebSocketMessageReceivedEventArgs
 * object. The single entry point finds the object from the native this pointer, writes the enum as
 * an int and returns 0. On an exception it sets error info and returns the exception's HRESULT.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("478C22AC-4C4B-42ED-9ED7-1EF9F94FA3D5")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMessageWebSocketMessageReceivedEventArgs : global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MessageType_0(IntPtr thisPtr , global::Windows.Networking.Sockets.SocketMessageType* value)
        {
            // The slot is cleared before the read, so a failure leaves 0 in the caller's int-sized
            // slot.
            global::Windows.Networking.Sockets.SocketMessageType __value = default;
            *(int*)value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs>(thisPtr).MessageType;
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
