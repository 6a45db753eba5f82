/*
 * Gives static entry points for connectivity. ConnectivityManager acquires a connection session
 * for a cellular APN context and adds or removes HTTP route policies. NetworkInformation lists
 * connection profiles, LAN identifiers and host names, sorts endpoint pairs, fetches proxy
 * configuration and exposes a network status event. NetworkUsageStates is a two-field value type
 * with member-wise equality. Each static class owns one activation factory field and forwards
 * every call unchanged to a statics interface instance, so results, errors and null handling come
 * from that instance. NetworkInformation draws on two such interfaces, the second only for
 * FindConnectionProfilesAsync.
 */
using WinRT;
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ConnectivityManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<ConnectionSession> AcquireConnectionAsync(CellularApnContext cellularApnContext)
        {
            // Returns the async operation at once; the ConnectionSession is available only when
            // the operation completes.
            return _IConnectivityManagerStatics.Instance.AcquireConnectionAsync(cellularApnContext);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void AddHttpRoutePolicy(RoutePolicy routePolicy)
        {
            // Add and Remove are separate forwards with no bookkeeping here, so this class keeps
            // no record of which policies are active.
            _IConnectivityManagerStatics.Instance.AddHttpRoutePolicy(routePolicy);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void RemoveHttpRoutePolicy(RoutePolicy routePolicy)
        {
            _IConnectivityManagerStatics.Instance.RemoveHttpRoutePolicy(routePolicy);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.Connectivity", "Windows.Networking.Connectivity.ConnectivityManager");
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class NetworkInformation
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<ConnectionProfile> GetConnectionProfiles()
        {
            // Each call goes to the statics instance again; this class caches none of the returned
            // lists.
            return _INetworkInformationStatics.Instance.GetConnectionProfiles();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static ConnectionProfile GetInternetConnectionProfile()
        {
            return _INetworkInformationStatics.Instance.GetInternetConnectionProfile();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<LanIdentifier> GetLanIdentifiers()
        {
            return _INetworkInformationStatics.Instance.GetLanIdentifiers();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.HostName> GetHostNames()
        {
            return _INetworkInformationStatics.Instance.GetHostNames();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<ProxyConfiguration> GetProxyConfigurationAsync(global::System.Uri uri)
        {
            return _INetworkInformationStatics.Instance.GetProxyConfigurationAsync(uri);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.EndpointPair> GetSortedEndpointPairs(global::System.Collections.Generic.IEnumerable<Windows.Networking.EndpointPair> destinationList, Windows.Networking.HostNameSortOptions sortOptions)
        {
            // The destination list and sort options are passed through as given. The ordering is
            // produced behind the interface, and its resulting list is returned.
            return _INetworkInformationStatics.Instance.GetSortedEndpointPairs(destinationList, sortOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event NetworkStatusChangedEventHandler NetworkStatusChanged
        {
            // Subscriptions are attached to and detached from the statics instance's event; no
            // handler list is kept in this class.
            add
            {
                _INetworkInformationStatics.Instance.NetworkStatusChanged += value;
            }
            remove
            {
                _INetworkInformationStatics.Instance.NetworkStatusChanged -= value;
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ConnectionProfile>> FindConnectionProfilesAsync(ConnectionProfileFilter pProfileFilter)
        {
            // Served by the second statics interface, not the one behind the other
            // NetworkInformation members.
            return _INetworkInformationStatics2.Instance.FindConnectionProfilesAsync(pProfileFilter);
        }
        /// <summary>
        /// Factory keyed by namespace and runtime class name, created during static initialization.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.Connectivity", "Windows.Networking.Connectivity.NetworkInformation");
    }
    /// <summary>
    /// Pair of TriStates values for Roaming and Shared. Equality needs both to match, while the XOR
    /// hash weighs them alike, so swapping the two values leaves the hash unchanged.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public struct NetworkUsageStates : global::System.IEquatable<NetworkUsageStates>
    {
        public TriStates Roaming;
        public TriStates Shared;

        public NetworkUsageStates(TriStates _Roaming, TriStates _Shared)
        {
            Roaming = _Roaming;
            Shared = _Shared;
        }

        public static bool operator ==(NetworkUsageStates x, NetworkUsageStates y) => (x.Roaming == y.Roaming && x.Shared == y.Shared);
        public static bool operator !=(NetworkUsageStates x, NetworkUsageStates y) => !(x == y);
        public bool Equals(NetworkUsageStates other) => this == other;
        public override bool Equals(object obj) => obj is NetworkUsageStates && this == (NetworkUsageStates)obj;
        public override int GetHashCode() => Roaming.GetHashCode() ^
                Shared.GetHashCode();
    };

}
