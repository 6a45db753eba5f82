/*
 * Passes native calls through to the message-size limit and message type of a managed
 * IMessageWebSocketControl object. It also forwards the inherited IWebSocketControl members
 * OutboundBufferSizeInBytes and SupportedProtocols by casting the object through IWinRTObject.
 * Each static entry point looks up the managed object from the native this pointer and calls one
 * property accessor. It returns 0, or sets error info and returns the HRESULT for a caught
 * exception. Getters zero the caller's slot before reading, so a failure reports a default value.
 */
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Sockets
{
    [Guid("8118388A-C629-4F0A-80FB-81FC05538862")]
    [DynamicInterfaceCastableImplementation]
    unsafe interface IMessageWebSocketControl : global::Windows.Networking.Sockets.IMessageWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a stdcall function pointer. Because exceptions cannot
        /// unwind into the native caller, every failure is caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxMessageSize_1(IntPtr thisPtr , uint value)
        {
            try
            {
              // The uint is assigned unchanged, so 0 and uint.MaxValue both reach the setter,
              // which alone decides whether they are accepted.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl>(thisPtr).MaxMessageSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaxMessageSize_0(IntPtr thisPtr , uint* value)
        {
            // The out slot is zeroed first, so if the lookup or the getter throws, the caller sees
            // 0 alongside the failing HRESULT.
            uint __value = default;
            *value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl>(thisPtr).MaxMessageSize;
              *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MessageType_3(IntPtr thisPtr , global::Windows.Networking.Sockets.SocketMessageType value)
        {
            try
            {
              // The enum arrives as a raw value and is assigned without checking that it is a
              // defined member.
              ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl>(thisPtr).MessageType = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MessageType_2(IntPtr thisPtr , global::Windows.Networking.Sockets.SocketMessageType* value)
        {
            // The enum slot is written as a 4-byte int. It is zeroed first and filled with the
            // enum's integer value only after the property read succeeds.
            global::Windows.Networking.Sockets.SocketMessageType __value = default;
            *(int*)value = default;
            try
            {
              __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IMessageWebSocketControl>(thisPtr).MessageType;
              *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        return 0;
        }

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes { get => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).OutboundBufferSizeInBytes; set => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).OutboundBufferSizeInBytes = value; }

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        global::System.Collections.Generic.IList<string> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).SupportedProtocols;
    }
}
