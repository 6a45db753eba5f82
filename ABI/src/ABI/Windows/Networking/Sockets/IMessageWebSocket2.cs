using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Also implements IWebSocket, so the shared members below are forwarded to that interface
    /// through the underlying object.
    /// </summary>
    [Guid("BED0CEE7-F9C8-440A-9AD5-737281D9742E")]
    [DynamicInterfaceCastableImplementation]
    interface IMessageWebSocket2 : global::Windows.Networking.Sockets.IMessageWebSocket2, global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable
    {
        /// <summary>
        /// Holds the vtable handed to native callers; it must be set before any managed object is
        /// exposed through this interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IWebSocket.ConnectAsync(global::System.Uri uri) => ((global::Windows.Networking.Sockets.IWebSocket)(IWinRTObject)this).ConnectAsync(uri);

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        void global::Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue) => ((global::Windows.Networking.Sockets.IWebSocket)(IWinRTObject)this).SetRequestHeader(headerName, headerValue);

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        void global::Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason) => ((global::Windows.Networking.Sockets.IWebSocket)(IWinRTObject)this).Close(code, reason);

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        global::Windows.Storage.Streams.IOutputStream global::Windows.Networking.Sockets.IWebSocket.OutputStream => ((global::Windows.Networking.Sockets.IWebSocket)(IWinRTObject)this).OutputStream;
    }
}
