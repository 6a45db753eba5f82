/*
 * Makes the older IWebSocketControl members available on a wrapped object viewed as
 * IWebSocketControl2. None of the members holds state. Each casts this to IWinRTObject, then to
 * IWebSocketControl, and reads or writes the same property there, so get and set act on that
 * interface of the same object.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::ABI.Windows.Security.Credentials;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Networking.Sockets;
    using global::Windows.Security.Credentials;
    using global::WinRT;
    using global::WinRT.Interop;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79C3BE03-F2CA-461E-AF4E-9665BC2D0620")]
    internal interface IWebSocketControl2 : global::Windows.Networking.Sockets.IWebSocketControl2, global::Windows.Networking.Sockets.IWebSocketControl
    {
        public static IntPtr AbiToProjectionVftablePtr;

        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes
        {
            // Both accessors go through the IWebSocketControl view of the same object, so a value
            // set here is what that view's getter later returns.
            get => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).OutboundBufferSizeInBytes;
            set => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).OutboundBufferSizeInBytes = value;
        }

        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ProxyCredential
        {
            get => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).ProxyCredential;
            set => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).ProxyCredential = value;
        }

        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ServerCredential
        {
            get => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).ServerCredential;
            set => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).ServerCredential = value;
        }

        /// <summary>
        /// SupportedProtocols has only a getter. The list returned is the one the IWebSocketControl
        /// view gives back, not one built here.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols => ((global::Windows.Networking.Sockets.IWebSocketControl)(IWinRTObject)this).SupportedProtocols;
    }
#nullable restore
}
