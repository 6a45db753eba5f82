/*
 * Declares the C#/WinRT surface for part of the Windows display-core and device-enumeration APIs.
 * Public enums give callers named integer values to pass and receive. Internal interfaces, each
 * tagged with a GUID, list the members that runtime objects expose, with signatures only, so
 * behaviour comes from whatever object implements them. Each type carries a ContractVersion for
 * the UniversalApiContract release that introduced it, and SupportedOSPlatform names the earliest
 * Windows build, which the platform-compatibility analyzer checks at call sites. Later additions
 * appear as separate numbered interfaces or as individually attributed enum members, and warnings
 * 108 and 114 are disabled around each namespace and restored after it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Display.Core
{

    /// <summary>
    /// The attribute packs the contract's major version into the upper 16 bits, so 458752 is 7 ×
    /// 65536, contract 7.0. Likewise 65536u, 131072u and 196608u further down mean versions 1.0,
    /// 2.0 and 3.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DisplayWireFormatHdrMetadata
    {
        /// <summary>
        /// None is 0 and therefore the enum's default value, so an unassigned field reads as None
        /// rather than as any HDR format. The explicit numbers are what cross the runtime boundary,
        /// so renumbering members would make C# values disagree with those the runtime reports.
        /// </summary>
        None = 0,
        Hdr10 = 1,
        Hdr10Plus = 2,
        DolbyVisionLowLatency = 3,
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DisplayWireFormatPixelEncoding
    {
        /// <summary>
        /// Rgb444 is 0, so default(DisplayWireFormatPixelEncoding) silently means Rgb444. Pass an
        /// explicit value when another encoding is intended.
        /// </summary>
        Rgb444 = 0,
        Ycc444 = 1,
        Ycc422 = 2,
        Ycc420 = 3,
        Intensity = 4,
    }

    /// <summary>
    /// Each Guid attribute in this file is the interface identifier used when the runtime object is
    /// queried for that interface, so it must stay exactly as written. IDisplayAdapter exposes the
    /// PCI identifiers as raw uint values to compare, not as enums.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("A56F5287-F000-5F2E-B5AC-3783A2B69AF5")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayAdapter
    {
        public string DeviceInterfacePath { get; }
        public global::Windows.Graphics.DisplayAdapterId Id { get; }
        public uint PciDeviceId { get; }
        public uint PciRevision { get; }
        public uint PciSubSystemId { get; }
        public uint PciVendorId { get; }
        /// <summary>
        /// Keyed by Guid with object values, so the caller casts each value to the type its key
        /// implies. Being an IReadOnlyDictionary, it offers no way to add or replace entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties { get; }
        public uint SourceCount { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("A4C9B62C-335F-5731-8CB4-C1CCD4731070")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayDevice
    {
        /// <summary>
        /// Tests one DisplayDeviceCapability per call, so checking several capabilities takes one
        /// call each.
        /// </summary>
        public bool IsCapabilitySupported(global::Windows.Devices.Display.Core.DisplayDeviceCapability capability);
    }

    /// <summary>
    /// The interface declares only Start and Stop and no status property, so a caller that needs to
    /// know whether it has started the manager keeps that state itself.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("4ED9245B-15EC-56E2-9072-7FE5084A31A7")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManager
    {
        public void Start();
        public void Stop();
    }

    /// <summary>
    /// The changed, disabled, enabled and paths-failed event-args interfaces share this shape: a
    /// settable Handled flag and GetDeferral. GetDeferral returns a Windows.Foundation.Deferral,
    /// which a handler completes once its asynchronous work is done, so it can return before
    /// finishing.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("6ABFA285-6CCA-5731-BCDC-42E5D2F5C50F")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerChangedEventArgs
    {
        public global::Windows.Foundation.Deferral GetDeferral();
        public bool Handled { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("8726DDE4-6793-5973-A11F-5FFBC93FDB90")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerDisabledEventArgs
    {
        public global::Windows.Foundation.Deferral GetDeferral();
        public bool Handled { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("F0CF3F6F-42FA-59A2-B297-26E1713DE848")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerEnabledEventArgs
    {
        public global::Windows.Foundation.Deferral GetDeferral();
        public bool Handled { get; set; }
    }

    /// <summary>
    /// Same Handled and GetDeferral pair as the three event-args interfaces above; only the GUID
    /// differs.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("03A65659-1DEC-5C15-B2A2-8FE9129869FE")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerPathsFailedOrInvalidatedEventArgs
    {
        public global::Windows.Foundation.Deferral GetDeferral();
        public bool Handled { get; set; }
    }

    /// <summary>
    /// ErrorCode is a DisplayManagerResult value, but ExtendedErrorCode is typed System.Exception
    /// rather than an integer. Callers therefore read detail from the exception object, such as its
    /// HResult, instead of comparing it to numbers.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("8E656AA6-6614-54BE-BFEF-4994547F7BE1")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerResultWithState
    {
        public global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode { get; }
        public global::System.Exception ExtendedErrorCode { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("48D513A0-F79B-5A74-A05E-DA821F470868")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayModeInfo
    {
        /// <summary>
        /// The result depends on the pixel encoding, so the query takes a single
        /// DisplayWireFormatPixelEncoding. Asking about both Ycc420 and Rgb444 for one mode means
        /// two calls.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding encoding);
        public bool IsInterlaced { get; }
        public bool IsStereo { get; }
        public global::Windows.Devices.Display.Core.DisplayPresentationRate PresentationRate { get; }
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties { get; }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat { get; }
        /// <summary>
        /// Source and target resolutions are reported as two separate SizeInt32 values, so code
        /// must read the one it means rather than treat either as the mode's size.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 SourceResolution { get; }
        public global::Windows.Graphics.SizeInt32 TargetResolution { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("872591D2-D533-50FF-A85E-06696194B77C")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayPrimaryDescription
    {
        public global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace { get; }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get; }
        /// <summary>
        /// Width and Height are uint, so C# arithmetic on them stays unsigned. In an unchecked
        /// context, 1080u - 1920u wraps to 4294966456 instead of giving -840, so convert to a
        /// signed type before subtracting.
        /// </summary>
        public uint Height { get; }
        public bool IsStereo { get; }
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription { get; }
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties { get; }
        public uint Width { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("ECD15FC1-EADC-51BC-971D-3BC628DB2DD4")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplaySource
    {
        /// <summary>
        /// GetMetadata returns a raw IBuffer for the given Guid key. The signature fixes no layout,
        /// so interpreting the bytes is up to the caller.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetMetadata(global::System.Guid Key);
        public global::Windows.Graphics.DisplayAdapterId AdapterId { get; }
        public uint SourceId { get; }
    }

    /// <summary>
    /// Unlike the adapter and mode dictionaries, Properties here is a mutable IDictionary. The type
    /// itself permits Add, so IsReadOnly is the only signal the interface gives about whether
    /// writes are meant to be accepted. IsStale is a separate flag from IsReadOnly.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("08129321-11B5-5CB2-99F8-E90B479A8A1D")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayState
    {
        public bool IsReadOnly { get; }
        public bool IsStale { get; }
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("FCADBFDF-DC27-5638-B7F2-EBDFA4F7EA93")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayStateOperationResult
    {
        /// <summary>
        /// Same pairing as IDisplayManagerResultWithState: an Exception-typed extended code beside
        /// an enum outcome, here a DisplayStateOperationStatus.
        /// </summary>
        public global::System.Exception ExtendedErrorCode { get; }
        public global::Windows.Devices.Display.Core.DisplayStateOperationStatus Status { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("B0C98CA1-B759-5B59-B1AD-F0786AA9E53D")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayView
    {
        /// <summary>
        /// Nullable&lt;SizeInt32&gt;, so readers must handle HasValue being false, and the type
        /// allows a caller to assign null. Properties below is a mutable IDictionary, as on
        /// IDisplayState.
        /// </summary>
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> ContentResolution { get; set; }
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties { get; }
    }
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.Enumeration
{

    /// <summary>
    /// Contract 1.0, first available on build 10240. Every enum in this namespace backs its members
    /// with explicit numbers, and those numbers are what the runtime reports.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DeviceAccessStatus
    {
        /// <summary>
        /// Unspecified is 0, so a default-initialised status is neither Allowed nor denied. Test
        /// for Allowed explicitly rather than for "not denied".
        /// </summary>
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        /// <summary>
        /// There are two distinct denial values, so a denial check must test both DeniedByUser and
        /// DeniedBySystem.
        /// </summary>
        DeniedBySystem = 3,
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DeviceInformationKind
    {
        Unknown = 0,
        DeviceInterface = 1,
        DeviceContainer = 2,
        Device = 3,
        DeviceInterfaceClass = 4,
        AssociationEndpoint = 5,
        AssociationEndpointContainer = 6,
        AssociationEndpointService = 7,
        /// <summary>
        /// This member requires a newer build than its enum, so the analyzer flags any use of
        /// DevicePanel that lacks an OS-version guard for 10.0.17763. The other members remain
        /// usable from 10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        DevicePanel = 8,
    }

    /// <summary>
    /// FlagsAttribute with power-of-two values lets kinds combine bitwise: ConfirmOnly | ProvidePin
    /// is 1 | 4 = 5, and its ToString gives "ConfirmOnly, ProvidePin". None (0) sets no bit, and
    /// HasFlag(None) is true for every value, so test for zero with equality.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DevicePairingKinds : uint
    {
        None = 0,
        ConfirmOnly = 1,
        DisplayPin = 2,
        ProvidePin = 4,
        ConfirmPinMatch = 8,
        /// <summary>
        /// Bit 16 requires build 18362, later than the enum's 10586, so a mask that includes it
        /// needs an OS-version guard for the analyzer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        ProvidePasswordCredential = 16,
    }

    /// <summary>
    /// Default is 0 and None is 1, so an unset value means Default, not None. None, Encryption and
    /// EncryptionAndAuthentication run 1, 2, 3, and Default sits outside that scale; for example,
    /// Default &gt;= Encryption is false because 0 &lt; 2.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DevicePairingProtectionLevel
    {
        Default = 0,
        None = 1,
        Encryption = 2,
        EncryptionAndAuthentication = 3,
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DevicePairingResultStatus
    {
        /// <summary>
        /// Paired is 0, so default(DevicePairingResultStatus) reads as success, and a status left
        /// unassigned will report Paired.
        /// </summary>
        Paired = 0,
        NotReadyToPair = 1,
        NotPaired = 2,
        /// <summary>
        /// AlreadyPaired is separate from Paired, so a success check that compares only against
        /// Paired treats an already-paired device as a failure.
        /// </summary>
        AlreadyPaired = 3,
        ConnectionRejected = 4,
        TooManyConnections = 5,
        HardwareFailure = 6,
        AuthenticationTimeout = 7,
        AuthenticationNotAllowed = 8,
        AuthenticationFailure = 9,
        NoSupportedProfiles = 10,
        ProtectionLevelCouldNotBeMet = 11,
        AccessDenied = 12,
        InvalidCeremonyData = 13,
        /// <summary>
        /// Values 14 to 19 require build 10586, later than the enum's 10240, so the analyzer flags
        /// them without an OS-version check. An enum variable can hold any int, so a switch
        /// expression over this type should keep a discard arm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        PairingCanceled = 14,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        OperationAlreadyInProgress = 15,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        RequiredHandlerNotRegistered = 16,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        RejectedByHandler = 17,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        RemoteDeviceHasAssociation = 18,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        Failed = 19,
    }

    /// <summary>
    /// Flags again: ShowProgress | ShowRetryButton is 1 | 4 = 5, and None (0) sets no bit.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DevicePickerDisplayStatusOptions : uint
    {
        None = 0,
        ShowProgress = 1,
        ShowDisconnectButton = 2,
        ShowRetryButton = 4,
    }

    /// <summary>
    /// Contract 2.0, build 10586. Unpaired is 0, so the default value reads as success, just as
    /// Paired does for pairing results.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DeviceUnpairingResultStatus
    {
        Unpaired = 0,
        AlreadyUnpaired = 1,
        /// <summary>
        /// OperationAlreadyInProgress is 2 here but 15 in DevicePairingResultStatus. The two enums
        /// share names, not numbers, so a cast between them produces the wrong member.
        /// </summary>
        OperationAlreadyInProgress = 2,
        AccessDenied = 3,
        Failed = 4,
    }

    /// <summary>
    /// IDeviceWatcherEvent.Kind returns one of these three values. Add is 0, so a
    /// default-constructed kind reads as Add.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DeviceWatcherEventKind
    {
        Add = 0,
        Update = 1,
        Remove = 2,
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DeviceWatcherStatus
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        /// <summary>
        /// Stopping (3) and Stopped (4) are separate values, so a check for Stopped does not match
        /// a watcher that is still Stopping.
        /// </summary>
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("DEDA0BCC-4F9D-4F58-9DBA-A9BC800408D5")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceAccessChangedEventArgs
    {
        public global::Windows.Devices.Enumeration.DeviceAccessStatus Status { get; }
    }

    /// <summary>
    /// Contract 3.0. This second interface supplies Id alongside the Status of
    /// IDeviceAccessChangedEventArgs, each under its own GUID, because a published interface
    /// identifier fixes that interface's member list.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("82523262-934B-4B30-A178-ADC39F2F2BE3")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceAccessChangedEventArgs2
    {
        public string Id { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0BAA9A73-6DE5-4915-8DDD-9A0554A6F545")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceAccessInformation
    {
        public global::Windows.Devices.Enumeration.DeviceAccessStatus CurrentStatus { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("B8578C0C-BBC1-484B-BFFA-7B31DCC200B2")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceConnectionChangeTriggerDetails
    {
        public string DeviceId { get; }
    }

    /// <summary>
    /// Properties on this interface is keyed by string rather than Guid, unlike the display-core
    /// dictionaries, and is read-only.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("ABA0FB95-4398-489D-8E44-E6130927011F")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformation
    {
        public string Id { get; }
        public bool IsDefault { get; }
        public bool IsEnabled { get; }
        public string Name { get; }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    /// <summary>
    /// Kind comes from a second interface at the same contract version 1.0, and its default value
    /// is Unknown (0).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("F156A638-7997-48D9-A10C-269D46533F48")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformation2
    {
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("2C4769F5-F684-40D5-8469-E8DBAAB70485")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationPairing
    {
        public bool CanPair { get; }
        public bool IsPaired { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("F68612FD-0AEE-4328-85CC-1C742BB1790D")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationPairing2
    {
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel { get; }
    }

    /// <summary>
    /// Statics interfaces hold what the projection offers as static members. This one takes a
    /// DevicePairingKinds mask, such as ConfirmOnly | ProvidePin (5), and returns a bool that the
    /// caller must check.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("E915C408-36D4-49A1-BF13-514173799B6B")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationPairingStatics
    {
        public bool TryRegisterForAllInboundPairingRequests(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported);
    }

    /// <summary>
    /// Contract 7.0 adds this as a separate Statics2 interface. It takes the same mask plus a
    /// minimum DevicePairingProtectionLevel, where passing Default (0) differs from passing None
    /// (1).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("04DE5372-B7B7-476B-A74F-C5836A704D98")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationPairingStatics2
    {
        public bool TryRegisterForAllInboundPairingRequestsWithProtectionLevel(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("493B4F34-A84F-45FD-9167-15D1CB1BD1F9")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationStatics2
    {
        /// <summary>
        /// Maps a single DeviceClass value to a filter string, one class per call.
        /// </summary>
        public string GetAqsFilterFromDeviceClass(global::Windows.Devices.Enumeration.DeviceClass deviceClass);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("8F315305-D972-44B7-A37E-9E822C78213B")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationUpdate
    {
        /// <summary>
        /// An update exposes only Id and the same string-keyed read-only Properties type as
        /// IDeviceInformation. Id is therefore the only identifier the two interfaces share for
        /// linking an update to its DeviceInformation.
        /// </summary>
        public string Id { get; }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("5D9D148C-A873-485E-BAA6-AA620788E3CC")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceInformationUpdate2
    {
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("F717FC56-DE6B-487F-8376-0180ACA69963")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDevicePairingRequestedEventArgs
    {
        /// <summary>
        /// WinRT metadata needs distinct names for overloaded methods, so each Accept carries an
        /// Overload attribute with its ABI name, Accept or AcceptWithPin. C# callers still see a
        /// single overloaded Accept.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Accept")]
        public void Accept();
        [global::Windows.Foundation.Metadata.Overload("AcceptWithPin")]
        public void Accept(string pin);
        /// <summary>
        /// Returns a Deferral the handler completes when done, letting it work asynchronously, for
        /// example while obtaining a pin for Accept(string). PairingKind and Pin are read-only
        /// values for the handler to inspect.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral();
        public global::Windows.Devices.Enumeration.DevicePairingKinds PairingKind { get; }
        public string Pin { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("072B02BF-DD95-4025-9B37-DE51ADBA37B7")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDevicePairingResult
    {
        /// <summary>
        /// Both members default to 0, so a zero-filled result reads as Paired with Default
        /// protection.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed { get; }
        public global::Windows.Devices.Enumeration.DevicePairingResultStatus Status { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("84997AA2-034A-4440-8813-7D0BD479BF5A")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDevicePicker
    {
        /// <summary>
        /// Show and ShowWithPlacement are the ABI names of the two overloads. The second adds a
        /// Placement from Windows.UI.Popups to the selection Rect.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Show")]
        public void Show(global::Windows.Foundation.Rect selection);
        [global::Windows.Foundation.Metadata.Overload("ShowWithPlacement")]
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement);
        public void Hide();
        /// <summary>
        /// Get-only but typed as a mutable IList&lt;string&gt;, so callers add entries to the
        /// existing list rather than assign a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RequestedProperties { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("91DB92A2-57CB-48F1-9B59-A59B7A1F02A2")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDevicePickerFilter
    {
        /// <summary>
        /// Both filter lists are get-only mutable IList instances that are edited in place: one
        /// holds DeviceClass values, the other selector strings.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses { get; }
        public global::System.Collections.Generic.IList<string> SupportedDeviceSelectors { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("66F44AD3-79D9-444B-92CF-A92EF72571C7")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceUnpairingResult
    {
        public global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus Status { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("C9EAB97D-8F6B-4F96-A9F4-ABC814E22271")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceWatcher
    {
        public void Start();
        public void Stop();
        /// <summary>
        /// Status reports one of the six DeviceWatcherStatus values; this interface declares no
        /// events of its own.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("74AA9C0B-1DBD-47FD-B635-3CC556D0FF8B")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceWatcherEvent
    {
        /// <summary>
        /// Kind is Add (0), Update (1) or Remove (2) from DeviceWatcherEventKind.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind { get; }
    }
}
#pragma warning restore 108
#pragma warning restore 114
