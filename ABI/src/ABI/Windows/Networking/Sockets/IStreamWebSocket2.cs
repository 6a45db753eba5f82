/*
 * Forwards every inherited IWebSocket and IDisposable member of an IStreamWebSocket2 view to the
 * same underlying object. Each member reaches that object's implementation by casting this through
 * IWinRTObject and object to the base interface, so the behaviour lives with the object rather
 * than here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.IStreamWebSocket2
    [Guid("AA4D08CB-93F5-4678-8236-57CCE5417ED5")]
    [DynamicInterfaceCastableImplementation]
    interface IStreamWebSocket2 : global::Windows.Networking.Sockets.IStreamWebSocket2, global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// ConnectAsync passes the Uri along and returns the object's IAsyncAction unchanged, so
        /// awaiting it waits on the underlying connect operation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IWebSocket.ConnectAsync(global::System.Uri uri)
        {
            return ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).ConnectAsync(uri);
        }
        void global::Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue)
        {
            ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).SetRequestHeader(headerName, headerValue);
        }

        /// <summary>
        /// The close code and reason are passed on as given, with no validation in this forwarding
        /// layer.
        /// </summary>
        void global::Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason)
        {
            ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).Close(code, reason);
        }

        global::Windows.Storage.Streams.IOutputStream global::Windows.Networking.Sockets.IWebSocket.OutputStream
        {
            get
            {
                return ((global::Windows.Networking.Sockets.IWebSocket)(object)(IWinRTObject)this).OutputStream;
            }
        }
    }
}
