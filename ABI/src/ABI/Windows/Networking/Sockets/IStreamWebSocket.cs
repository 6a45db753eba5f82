/*
 * Supplies the IWebSocket and IDisposable members for an object seen through IStreamWebSocket by
 * forwarding each one to the same underlying object. Every member casts this through IWinRTObject
 * and object back to the inherited interface, so the call is dispatched to that object's own
 * implementation instead of being defined here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.IStreamWebSocket

    [Guid("BD4A49D8-B289-45BB-97EB-C7525205A843")]
    [DynamicInterfaceCastableImplementation]
    interface IStreamWebSocket : global::Windows.Networking.Sockets.IStreamWebSocket, global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Disposal forwards to the underlying object's IDisposable, and nothing is released by
        /// this interface itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IWebSocket.ConnectAsync(global::System.Uri uri)
        {
            return ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).ConnectAsync(uri);
        }
        void global::Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue)
        {
            ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).SetRequestHeader(headerName, headerValue);
        }

        void global::Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason)
        {
            ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).Close(code, reason);
        }

        /// <summary>
        /// OutputStream is get-only here, matching the inherited property it forwards.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream global::Windows.Networking.Sockets.IWebSocket.OutputStream
        {
            get
            {
                return ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).OutputStream;
            }
        }
    }
}
