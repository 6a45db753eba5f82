using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Event arguments for a session connected through auto-accept. They expose only the session
    /// info buffer.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DCD9E01E-83DF-43E5-8F43-CBE8479E84EB")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs
    {
        /// <summary>
        /// The session info is raw bytes. Peers that exchange it must agree on its layout.
        /// </summary>
        Windows.Storage.Streams.IBuffer SessionInfo { get; }
    }

    /// <summary>
    /// The outcome of provisioning: whether group formation is needed, and which configuration
    /// method was chosen.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8BDB7CFE-97D9-45A2-8E99-DB50910FB6A6")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectServiceProvisioningInfo
    {
        bool IsGroupFormationNeeded { get; }
        /// <summary>
        /// Takes one of Default (0), PinDisplay (1) or PinEntry (2).
        /// </summary>
        WiFiDirectServiceConfigurationMethod SelectedConfigurationMethod { get; }
    }

    /// <summary>
    /// Raised when a remote port is added. The protocol for that port is exposed here.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D4CEBAC1-3FD3-4F0E-B7BD-782906F44411")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectServiceRemotePortAddedEventArgs
    {
        /// <summary>
        /// WiFiDirectServiceIPProtocol uses 6 for TCP and 17 for UDP, the standard IP protocol
        /// numbers. It has no 0 member, so a default-initialized value is not a named protocol.
        /// </summary>
        WiFiDirectServiceIPProtocol Protocol { get; }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8DFC197F-1201-4F1F-B6F4-5DF1B7B9FB2E")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectServiceSessionDeferredEventArgs
    {
        /// <summary>
        /// Session info sent back when a session is deferred. It is raw bytes, like SessionInfo on
        /// the request.
        /// </summary>
        Windows.Storage.Streams.IBuffer DeferredSessionInfo { get; }
    }

    /// <summary>
    /// A session request is disposable, so release it once it has been handled.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A0E27C8B-50CB-4A58-9BCF-E472B99FBA04")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectServiceSessionRequest : global::System.IDisposable
    {
        Windows.Storage.Streams.IBuffer SessionInfo { get; }
    }

    /// <summary>
    /// Builds selector strings for a named service. The two overloads need different metadata names
    /// because they share the C# name GetSelector.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7DB40045-FD74-4688-B725-5DCE86ACF233")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectServiceStatics
    {
        [Overload("GetSelector")]
        string GetSelector(string serviceName);
        /// <summary>
        /// Bound to the metadata name GetSelectorWithFilter. The filter is a raw buffer that is
        /// matched against service info.
        /// </summary>
        [Overload("GetSelectorWithFilter")]
        string GetSelector(string serviceName, Windows.Storage.Streams.IBuffer serviceInfoFilter);
    }

    // Summary:
    //     Represents the WiFiDirectService publish state or advertisement state.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceAdvertisementStatus
    {
        // Summary:
        //     The created state is indicative of a service that is stopped.
        Created = 0,
        //
        // Summary:
        //     The service is being advertised.
        Started = 1,
        //
        // Summary:
        //     The service has been stopped.
        Stopped = 2,
        //
        // Summary:
        //     The advertisement encountered a fatal error.
        Aborted = 3,
    }

    // Summary:
    //     Represents the configuration method to use when provisioning and device configuring
    //     a Wi-Fi Direct connection.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceConfigurationMethod
    {
        // Summary:
        //     Heuristics will determine how to configure the device.
        Default = 0,
        //
        // Summary:
        //     The advertiser will display the PIN and the seeker must enter the PIN.
        PinDisplay = 1,
        //
        // Summary:
        //     The advertiser will enter the PIN and the seeker must display the PIN.
        PinEntry = 2,
    }

    // Summary:
    //     Represents WiFiDirectService error status.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceError
    {
        // Summary:
        //     The WiFiDirectService reports a successful status.
        Success = 0,
        //
        // Summary:
        //     The device's Wi-Fi radio is off.
        RadioNotAvailable = 1,
        //
        // Summary:
        //     The resource is already in use.
        ResourceInUse = 2,
        //
        // Summary:
        //     Wi-Fi Direct is not supported by the hardware on this device.
        UnsupportedHardware = 3,
        //
        // Summary:
        //     The device does not have the required hardware for attempting any operation.
        NoHardware = 4,
    }

    // Summary:
    //     Represents WiFiDirectService protocol types.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceIPProtocol
    {
        // Summary:
        //     Transmission Control Protocol (TCP).
        Tcp = 6,
        //
        // Summary:
        //     User Datagram Protocol (UDP).
        Udp = 17,
    }

    // Summary:
    //     Possible error responses from a Wi-Fi Direct service session.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceSessionErrorStatus
    {
        // Summary:
        //     Indicates nothing has gone wrong.
        Ok = 0,
        //
        // Summary:
        //     The remote node has left or been disconnected from the session.
        Disassociated = 1,
        //
        // Summary:
        //     The local node closed the session with the CloseSession method.
        LocalClose = 2,
        //
        // Summary:
        //     The remote node closed the session with the CloseSession method or the underlying
        //     socket was closed by the remote node.
        RemoteClose = 3,
        //
        // Summary:
        //     The local node encountered an internal error.
        SystemFailure = 4,
        //
        // Summary:
        //     No response from the remote node.
        NoResponseFromRemote = 5,
    }

    // Summary:
    //     Possible session states.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceSessionStatus
    {
        // Summary:
        //     The session is closed.
        Closed = 0,
        //
        // Summary:
        //     The local node initiated the session request.
        Initiated = 1,
        //
        // Summary:
        //     The remote node initiated the session request.
        Requested = 2,
        //
        // Summary:
        //     The session is open.
        Open = 3,
    }

    // Summary:
    //     Represents the state of the WiFiDirectService.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectServiceStatus
    {
        // Summary:
        //     The service is available to be queried or advertised.
        Available = 0,
        //
        // Summary:
        //     The service or advertisement is busy with no room for new connections.
        Busy = 1,
        //
        // Summary:
        //     A status defined by your service, interpretable only by peers with knowledge
        //     of the service.
        Custom = 2,
    }
}
