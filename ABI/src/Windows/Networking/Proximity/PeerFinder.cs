/*
 * Gives a static facade over proximity peer discovery. Allow flags, DisplayName,
 * AlternateIdentities, DiscoveryData and Role are properties. Start and Stop, FindAllPeersAsync,
 * ConnectAsync and CreateWatcher are operations. All state lives behind two statics interfaces,
 * and every getter and setter reads or writes the interface instance directly, with nothing cached
 * in this class. The members served by the second interface (CreateWatcher, DiscoveryData and
 * Role) carry no SupportedOSPlatform attribute, unlike the rest.
 */
using WinRT;
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class PeerFinder
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static bool AllowBluetooth
        {
            get
            {
                // Each Allow flag is a plain read and write on the statics instance. This class
                // validates nothing and keeps no copy.
                return _IPeerFinderStatics.Instance.AllowBluetooth;
            }
            set
            {
                _IPeerFinderStatics.Instance.AllowBluetooth = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static bool AllowInfrastructure
        {
            get
            {
                return _IPeerFinderStatics.Instance.AllowInfrastructure;
            }
            set
            {
                _IPeerFinderStatics.Instance.AllowInfrastructure = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static bool AllowWiFiDirect
        {
            get
            {
                return _IPeerFinderStatics.Instance.AllowWiFiDirect;
            }
            set
            {
                _IPeerFinderStatics.Instance.AllowWiFiDirect = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IDictionary<string, string> AlternateIdentities
        {
            get
            {
                // There is only a getter, so callers change identities by mutating the returned
                // dictionary rather than by replacing it.
                return _IPeerFinderStatics.Instance.AlternateIdentities;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static string DisplayName
        {
            get
            {
                return _IPeerFinderStatics.Instance.DisplayName;
            }
            set
            {
                _IPeerFinderStatics.Instance.DisplayName = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static PeerDiscoveryTypes SupportedDiscoveryTypes
        {
            get
            {
                // Read-only; the flags come from the statics instance on every read.
                return _IPeerFinderStatics.Instance.SupportedDiscoveryTypes;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event global::Windows.Foundation.TypedEventHandler<object, ConnectionRequestedEventArgs> ConnectionRequested
        {
            add
            {
                // Handlers receive object as sender plus ConnectionRequestedEventArgs. Add and
                // remove go straight to the instance's event.
                _IPeerFinderStatics.Instance.ConnectionRequested += value;
            }
            remove
            {
                _IPeerFinderStatics.Instance.ConnectionRequested -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static event global::Windows.Foundation.TypedEventHandler<object, TriggeredConnectionStateChangedEventArgs> TriggeredConnectionStateChanged
        {
            add
            {
                // Same forwarding as ConnectionRequested, with
                // TriggeredConnectionStateChangedEventArgs as the argument type.
                _IPeerFinderStatics.Instance.TriggeredConnectionStateChanged += value;
            }
            remove
            {
                _IPeerFinderStatics.Instance.TriggeredConnectionStateChanged -= value;
            }
        }
        public static PeerWatcher CreateWatcher()
        {
            // Served by the second statics interface, like DiscoveryData and Role.
            return _IPeerFinderStatics2.Instance.CreateWatcher();
        }
        public static Windows.Storage.Streams.IBuffer DiscoveryData
        {
            get
            {
                return _IPeerFinderStatics2.Instance.DiscoveryData;
            }
            set
            {
                // The setter hands the IBuffer reference to the instance unchanged.
                _IPeerFinderStatics2.Instance.DiscoveryData = value;
            }
        }
        public static Windows.Networking.Proximity.PeerRole Role
        {
            get
            {
                return _IPeerFinderStatics2.Instance.Role;
            }
            set
            {
                _IPeerFinderStatics2.Instance.Role = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void Start()
        {
            // The two Start overloads forward to matching overloads on the instance; this one
            // passes no peerMessage.
            _IPeerFinderStatics.Instance.Start();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void Start(string peerMessage)
        {
            _IPeerFinderStatics.Instance.Start(peerMessage);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void Stop()
        {
            // Forwards with no arguments and no local state to reset.
            _IPeerFinderStatics.Instance.Stop();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<PeerInformation>> FindAllPeersAsync()
        {
            // Both async methods return operations that finish later. The peer list or the
            // StreamSocket is available only when the operation completes.
            return _IPeerFinderStatics.Instance.FindAllPeersAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Sockets.StreamSocket> ConnectAsync(PeerInformation peerInformation)
        {
            // The PeerInformation argument is forwarded unchanged.
            return _IPeerFinderStatics.Instance.ConnectAsync(peerInformation);
        }
        /// <summary>
        /// Factory keyed by namespace and runtime class name, used by As&lt;I&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.Proximity", "Windows.Networking.Proximity.PeerFinder");
    }
}
