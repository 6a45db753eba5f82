/*
 * Declares the managed shapes of the WWAN contract: two interfaces for the connection profile
 * details and three enums for data class, IP kind and registration state. The interfaces list the
 * members the projected class forwards to, and the enums fix the numeric values that cross the
 * native boundary.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// The GUID matches the IID used by the native entry points for this interface, which links
    /// projection and implementation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0E4DA8FE-835F-4DF3-82FD-DF556EBC09EF")]
    internal interface IWwanConnectionProfileDetails
    {
        global::Windows.Networking.Connectivity.WwanNetworkRegistrationState GetNetworkRegistrationState();
        global::Windows.Networking.Connectivity.WwanDataClass GetCurrentDataClass();

        string AccessPointName { get; }
        string HomeProviderId { get; }
    }

    /// <summary>
    /// This interface belongs to a later contract version (131072) than the first one (65536), and
    /// its members also carry a later minimum platform.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::System.Runtime.InteropServices.Guid("7A754EDE-A1ED-48B2-8E92-B460033D52E2")]
    internal interface IWwanConnectionProfileDetails2
    {
        global::Windows.Networking.Connectivity.WwanNetworkIPKind IPKind { get; }
        global::System.Collections.Generic.IReadOnlyList<global::System.Guid> PurposeGuids { get; }
    }

    /// <summary>
    /// The values are single bits and may be combined, for example Gprs | Edge = 3.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WwanDataClass : uint
    {
        None = 0u,
        Gprs = 1u,
        Edge = 2u,
        Umts = 4u,
        Hsdpa = 8u,
        Hsupa = 16u,
        LteAdvanced = 32u,
        /// <summary>
        /// CDMA technologies start at bit 16, which keeps them apart from the GSM-family bits 0 to
        /// 5.
        /// </summary>
        Cdma1xRtt = 65536u,
        Cdma1xEvdo = 131072u,
        Cdma1xEvdoRevA = 262144u,
        Cdma1xEvdv = 524288u,
        Cdma3xRtt = 1048576u,
        Cdma1xEvdoRevB = 2097152u,
        CdmaUmb = 4194304u,
        /// <summary>
        /// The top bit of the uint, 1u &lt;&lt; 31, fits only because the underlying type is
        /// unsigned.
        /// </summary>
        Custom = 2147483648u,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum WwanNetworkIPKind : int
    {
        /// <summary>
        /// The values are sequential and the enum has no Flags attribute, so each value names one
        /// exact IP configuration.
        /// </summary>
        None = 0,
        Ipv4 = 1,
        Ipv6 = 2,
        Ipv4v6 = 3,
        Ipv4v6v4Xlat = 4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum WwanNetworkRegistrationState : int
    {
        None = 0,
        Deregistered = 1,
        Searching = 2,
        Home = 3,
        Roaming = 4,
        Partner = 5,
        Denied = 6,
    }
}
