/*
 * Holds the option settings of a stream web socket as a managed wrapper over a native control
 * object, obtained here only through FromAbi since no public constructor is present. Options are
 * spread across four interface wrappers. NoDelay uses the default IStreamWebSocketControl. Buffer
 * size, credentials and supported protocols use IWebSocketControl. Ignorable certificate errors
 * use IWebSocketControl2. Client certificate and pong intervals use IStreamWebSocketControl2.
 * Every explicit interface member forwards to the matching public property, which then calls the
 * chosen wrapper, so each option has a single path to the native object whichever way it is
 * reached. Equality and hashing follow the native pointer.
 */
using System;
using System.Collections.Generic;
using Windows.Networking;
using Windows.Security.Cryptography.Certificates;
using Windows.Security.Credentials;

#pragma warning disable CS0169, CS0649, IDE0044, CA1416
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides additional options for managing behavior on a stream web socket.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamWebSocketControl: global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IStreamWebSocketControl _default => _defaultLazy.Value;
        /// <summary>
        /// Constructs an <see cref="global::Windows.Networking.Sockets.StreamWebSocketControl" /> from a <c>WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl></c>.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamWebSocketControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers compare equal exactly when their native pointers match; a null side is
        /// treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(StreamWebSocketControl x, StreamWebSocketControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamWebSocketControl x, StreamWebSocketControl y) => !(x == y);
        public bool Equals(StreamWebSocketControl other) => this == other;
        public override bool Equals(object obj) => obj is StreamWebSocketControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Exclusive interface
        private IStreamWebSocketControl AsInternal(InterfaceTag<IStreamWebSocketControl> _) => _default;

        // Explicitly defined interface
        private IWebSocketControl AsInternal(InterfaceTag<IWebSocketControl> _) => ((global::System.Lazy<IWebSocketControl>)_lazyInterfaces[typeof(IWebSocketControl)]).Value;

        /// <summary>
        /// The explicit IWebSocketControl members below do not call the wrapper themselves; they go
        /// through the public properties, which then use AsInternal with an IWebSocketControl tag,
        /// so both routes share one code path.
        /// </summary>
        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes
        {
            get => OutboundBufferSizeInBytes;
            set => OutboundBufferSizeInBytes = value;
        }
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ProxyCredential
        {
            get => ProxyCredential;
            set => ProxyCredential = value;
        }
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ServerCredential
        {
            get => ServerCredential;
            set => ServerCredential = value;
        }
        /// <summary>
        /// Read-only at the property level: callers cannot replace the list, and any change is made
        /// through the IList the native side returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::System.String> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols
        {
            get => SupportedProtocols;
        }
        // Explicitly defined interface
        private IWebSocketControl2 AsInternal(InterfaceTag<IWebSocketControl2> _) => ((global::System.Lazy<IWebSocketControl2>)_lazyInterfaces[typeof(IWebSocketControl2)]).Value;

        /// <summary>
        /// Gets a collection of supported error codes returned by the server as part of the web socket upgrade handshake that should be ignored.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> global::Windows.Networking.Sockets.IWebSocketControl2.IgnorableServerCertificateErrors
        {
            // The explicit IWebSocketControl2 getter forwards to the public
            // IgnorableServerCertificateErrors, which asks the IWebSocketControl2 wrapper.
            get => IgnorableServerCertificateErrors;
        }
        // Explicitly defined interface
        private IStreamWebSocketControl2 AsInternal(InterfaceTag<IStreamWebSocketControl2> _) => ((global::System.Lazy<IStreamWebSocketControl2>)_lazyInterfaces[typeof(IStreamWebSocketControl2)]).Value;

        /// <summary>
        /// Gets the actual interval with which the web socket transport sends unsolicited pong frames.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan ActualUnsolicitedPongInterval
        {
            // Read-only and separate from DesiredUnsolicitedPongInterval, so the value the
            // transport actually uses is obtained here rather than assumed from what was
            // requested; both need Windows 10.0.16299 or later.
            get => AsInternal(new InterfaceTag<IStreamWebSocketControl2>()).ActualUnsolicitedPongInterval;
        }
        /// <summary>
        /// Gets and sets the client certificate for mutual authentication.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => AsInternal(new InterfaceTag<IStreamWebSocketControl2>()).ClientCertificate;
            set => AsInternal(new InterfaceTag<IStreamWebSocketControl2>()).ClientCertificate = value;
        }
        /// <summary>
        /// Gets and sets the desired interval with which the web socket transport sends unsolicited pong frames.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan DesiredUnsolicitedPongInterval
        {
            // Writes the requested interval through IStreamWebSocketControl2; read
            // ActualUnsolicitedPongInterval to see what the transport applied.
            get => AsInternal(new InterfaceTag<IStreamWebSocketControl2>()).DesiredUnsolicitedPongInterval;
            set => AsInternal(new InterfaceTag<IStreamWebSocketControl2>()).DesiredUnsolicitedPongInterval = value;
        }
        /// <summary>
        /// Gets a collection of supported error codes returned by the server as part of the web socket upgrade handshake that should be ignored.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors
        {
            // Fetched through IWebSocketControl2, not IStreamWebSocketControl2, even though both
            // are explicitly defined interfaces of this class.
            get => AsInternal(new InterfaceTag<IWebSocketControl2>()).IgnorableServerCertificateErrors;
        }
        public bool NoDelay
        {
            // The only option served by the default IStreamWebSocketControl wrapper; every other
            // option goes through a wrapper from _lazyInterfaces.
            get => _default.NoDelay;
            set => _default.NoDelay = value;
        }
        public uint OutboundBufferSizeInBytes
        {
            // Goes through the IWebSocketControl wrapper, which is cast from a Lazy in
            // _lazyInterfaces and so is created on first use and reused afterwards.
            get => AsInternal(new InterfaceTag<IWebSocketControl>()).OutboundBufferSizeInBytes;
            set => AsInternal(new InterfaceTag<IWebSocketControl>()).OutboundBufferSizeInBytes = value;
        }
        public Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            // Proxy and server credentials both go through the IWebSocketControl wrapper, and each
            // read or write reaches the native object again.
            get => AsInternal(new InterfaceTag<IWebSocketControl>()).ProxyCredential;
            set => AsInternal(new InterfaceTag<IWebSocketControl>()).ProxyCredential = value;
        }
        public Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => AsInternal(new InterfaceTag<IWebSocketControl>()).ServerCredential;
            set => AsInternal(new InterfaceTag<IWebSocketControl>()).ServerCredential = value;
        }
        public global::System.Collections.Generic.IList<global::System.String> SupportedProtocols
        {
            get => AsInternal(new InterfaceTag<IWebSocketControl>()).SupportedProtocols;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is zeroed before any check, so the IInspectable early return and the final
            // fallback both hand back a null pointer with NotHandled.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs is treated as success. The pointer is then
            // copied into ppv before the using block disposes objRef, and Handled is returned.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Exclusive interface
        private global::Windows.Networking.Sockets.IStreamWebSocketControl CreateDefault() => (global::Windows.Networking.Sockets.IStreamWebSocketControl)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl), _inner));

        // Explicitly defined interface
        private global::Windows.Networking.Sockets.IWebSocketControl CreateWebSocketControl() => (global::Windows.Networking.Sockets.IWebSocketControl)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

        // Explicitly defined interface
        private global::Windows.Networking.Sockets.IWebSocketControl2 CreateWebSocketControl2() => (global::Windows.Networking.Sockets.IWebSocketControl2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));

        // Explicitly defined interface
        private global::Windows.Networking.Sockets.IStreamWebSocketControl2 CreateStreamWebSocketControl2() => (global::Windows.Networking.Sockets.IStreamWebSocketControl2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
