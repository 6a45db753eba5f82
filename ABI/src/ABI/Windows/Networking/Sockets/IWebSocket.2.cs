/*
 * Lets native code call into a managed IWebSocket implementation, and supplies the projected
 * Closed event and Dispose for a wrapped native socket. Each native entry point finds the managed
 * object behind thisPtr, converts string arguments from their native form, makes the call and
 * turns any exception into an HRESULT. Removing a Closed handler from native code first looks the
 * delegate up by token in _Closed_TokenTables, then unsubscribes it from the managed event.
 */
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
    [global::System.Runtime.InteropServices.Guid("F877396F-99B1-4E18-BC08-850C9ADF156E")]
    internal partial interface IWebSocket : global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers invoke this with the stdcall convention, and managed code cannot call it.
        /// A return of 0 is success; any other value is the HRESULT of the thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetRequestHeader_2(IntPtr thisPtr, IntPtr headerName, IntPtr headerValue)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>(thisPtr).SetRequestHeader(MarshalString.FromAbi(headerName), MarshalString.FromAbi(headerValue));
            }
            catch (Exception __exception__)
            {
                // Records error details for the native caller, then the HRESULT matching the
                // exception is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Close_5(IntPtr thisPtr, ushort code, IntPtr reason)
        {
            try
            {
                // code is passed through unchanged as a 16-bit value, and only reason needs
                // converting from its native string handle.
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>(thisPtr).Close(code, MarshalString.FromAbi(reason));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Closed_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Networking.Sockets.IWebSocket __this = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>(thisPtr);
                // Three checks must all pass before anything is removed: a managed object exists,
                // it has a token table, and a handler is stored under eventCookie. If any check
                // fails, nothing changes and 0 is still returned.
                if (__this is not null &&
                _Closed_TokenTables.TryGetValue(__this, out EventRegistrationTokenTable<TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, WebSocketClosedEventArgs>> eventTable) &&
                eventTable.RemoveEventHandler(eventCookie, out TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, WebSocketClosedEventArgs> handler))
                {
                    // RemoveEventHandler has already taken the entry out of the table, and this
                    // detaches the same delegate from the managed event.
                    __this.Closed -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this returns the exception's HResult directly
                // without recording error info.
                return __exception__.HResult;
            }
        }

        event TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, WebSocketClosedEventArgs> global::Windows.Networking.Sockets.IWebSocket.Closed
        {
            add
            {
                // The event source for this object is fetched from _Closed. Add and remove pass
                // different factories for creating it.
                _Closed.GetValue((IWinRTObject)this, CreateClosedSourceForAdd).Subscribe(value);
            }
            remove
            {
                _Closed.GetValue((IWinRTObject)this, CreateClosedSourceForRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Disposing this interface view disposes the underlying WinRT object it was cast from.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
#nullable restore
}
