/*
 * Forwards the inherited IWebSocketControl members of an IWebSocketControl2 view to the underlying
 * object by casting this through IWinRTObject and object to the base interface. The buffer size is
 * read and written on that object. SupportedProtocols returns whatever list that object's property
 * yields.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;


#pragma warning disable 169

namespace ABI.Windows.Networking.Sockets
{
    // Windows.Networking.Sockets.IWebSocketControl2
    [Guid("79C3BE03-F2CA-461E-AF4E-9665BC2D0620")]
    [DynamicInterfaceCastableImplementation]
    interface IWebSocketControl2 : global::Windows.Networking.Sockets.IWebSocketControl2, global::Windows.Networking.Sockets.IWebSocketControl
    {
        public static IntPtr AbiToProjectionVftablePtr;
        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes
        {
            get
            {
                return ((global::Windows.Networking.Sockets.IWebSocketControl)(object)(IWinRTObject)this).OutboundBufferSizeInBytes;
            }
            set
            {
                ((global::Windows.Networking.Sockets.IWebSocketControl)(object)(IWinRTObject)this).OutboundBufferSizeInBytes = value;
            }
        }

        /// <summary>
        /// This property is get-only, so there is no setter to forward, and the returned list is
        /// the only thing callers receive.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols
        {
            get
            {
                return ((global::Windows.Networking.Sockets.IWebSocketControl)(object)(IWinRTObject)this).SupportedProtocols;
            }
        }
    }
}
