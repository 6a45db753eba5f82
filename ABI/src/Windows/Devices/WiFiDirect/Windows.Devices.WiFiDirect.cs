using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Exists only where the universal contract is at version 131072, which is 2 &lt;&lt; 16
    /// (contract 2.0). Code that runs on contract-1.0 systems must check for it before use.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("598AF493-7642-456F-B9D8-E8A9EB1F401A")]
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    internal interface IWiFiDirectConnectionParametersStatics
    {
        /// <summary>
        /// Maps one WiFiDirectConfigurationMethod (ProvidePin, DisplayPin or PushButton) to the
        /// pairing kinds that the device enumeration API works with.
        /// </summary>
        Windows.Devices.Enumeration.DevicePairingKinds GetDevicePairingKinds(WiFiDirectConfigurationMethod configurationMethod);
    }

    /// <summary>
    /// The Guid is the identifier the runtime is queried for when casting to this interface.
    /// Changing it makes that cast fail at run time. The device is disposable, so callers release
    /// it when finished.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("72DEAAA8-72EB-4DAE-8A28-8513355D2777")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectDevice : global::System.IDisposable
    {
        /// <summary>
        /// Holds only Disconnected (0) or Connected (1).
        /// </summary>
        WiFiDirectConnectionStatus ConnectionStatus { get; }
        string DeviceId { get; }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E86CB57C-3AAC-4851-A792-482AAF931B04")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectDeviceStatics
    {
        /// <summary>
        /// Overload gives the metadata name that the call binds to. The parameterless form keeps
        /// the plain name GetDeviceSelector.
        /// </summary>
        [Overload("GetDeviceSelector")]
        string GetDeviceSelector();
    }

    /// <summary>
    /// A second statics interface with its own identifier. It carries the typed selector overload,
    /// which also uses the metadata name GetDeviceSelector.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1A953E49-B103-437E-9226-AB67971342F9")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectDeviceStatics2
    {
        /// <summary>
        /// Passing DeviceInterface (0) or AssociationEndpoint (1) picks which kind of selector
        /// string comes back.
        /// </summary>
        [Overload("GetDeviceSelector")]
        string GetDeviceSelector(WiFiDirectDeviceSelectorType type);
    }

    /// <summary>
    /// An information element split into three parts: a raw Oui buffer, a one-byte OuiType, and a
    /// raw Value buffer.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AFFB72D6-76BB-497E-AC8B-DC72838BC309")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectInformationElement
    {
        /// <summary>
        /// A raw buffer, so its length is set by whoever fills it rather than by this declaration.
        /// </summary>
        Windows.Storage.Streams.IBuffer Oui { get; set; }
        /// <summary>
        /// A single byte, so only values from 0 to 255 fit.
        /// </summary>
        byte OuiType { get; set; }
        Windows.Storage.Streams.IBuffer Value { get; set; }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A64FDBBA-F2FD-4567-A91B-F5C2F5321057")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWiFiDirectLegacySettings
    {
        /// <summary>
        /// Settings for a legacy network: an on/off switch and the Ssid string, both read and
        /// write.
        /// </summary>
        bool IsEnabled { get; set; }
        string Ssid { get; set; }
    }

    // Summary:
    //     Represents the service discoverability atttribute values.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectAdvertisementListenStateDiscoverability
    {
        // Summary:
        //     Service information will not be returned from this device.
        None = 0,
        //
        // Summary:
        //     Normal service discoverability information will be returned.
        Normal = 1,
        //
        // Summary:
        //     Intensive service discoverability information will be returned.
        Intensive = 2,
    }

    // Summary:
    //     Indicates the advertisement status.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectAdvertisementPublisherStatus
    {
        // Summary:
        //     The publisher has been created.
        Created = 0,
        //
        // Summary:
        //     The publisher is actively advertising.
        Started = 1,
        //
        // Summary:
        //     The publisher is stopped.
        Stopped = 2,
        //
        // Summary:
        //     The publisher aborted.
        Aborted = 3,
    }

    // Summary:
    //     Indicates the method an IHV wants to use for Wi-Fi Protected Setup (WPS).
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public enum WiFiDirectConfigurationMethod
    {
        // Summary:
        //     Use WPS-PIN configuration, where an application would provide the PIN to the
        //     API.
        ProvidePin = 0,
        //
        // Summary:
        //     Use WPS-PIN configuration, where the API would generate a PIN and return it
        //     to the application.
        DisplayPin = 1,
        //
        // Summary:
        //     Use WPS-PBC configuration.
        PushButton = 2,
    }

    // Summary:
    //     Indicates the connection status.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectConnectionStatus
    {
        // Summary:
        //     The interface is disconnected.
        Disconnected = 0,
        //
        // Summary:
        //     The interface is connected.
        Connected = 1,
    }

    // Summary:
    //     Indicates the type of Wi-Fi Direct device selector.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectDeviceSelectorType
    {
        // Summary:
        //     Device interface selector.
        DeviceInterface = 0,
        //
        // Summary:
        //     Association endpoint selector.
        AssociationEndpoint = 1,
    }

    // Summary:
    //     Enumerates the list of advanced connection errors.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WiFiDirectError
    {
        // Summary:
        //     No error.
        Success = 0,
        //
        // Summary:
        //     The underlying radio is not available.
        RadioNotAvailable = 1,
        //
        // Summary:
        //     The underlying resource is already in use.
        ResourceInUse = 2,
    }

    // Summary:
    //     Indicates the type of device provisioning functionality to use when pairing
    //     with a nearby device.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public enum WiFiDirectPairingProcedure
    {
        // Summary:
        //     The device "negotiates" which device will handle the group's ongoing session
        //     management. This is the default.
        GroupOwnerNegotiation = 0,
        //
        // Summary:
        //     Pairing is done through an invitation request.
        Invitation = 1,
    }
}
