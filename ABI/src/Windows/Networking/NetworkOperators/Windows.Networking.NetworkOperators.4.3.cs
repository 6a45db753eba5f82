/*
 * Wraps a native Windows Runtime access point configuration for tethering. Ssid and Passphrase are
 * readable and writable, and a second interface adds the Wi-Fi Band setting and band-support
 * checks. Ssid and Passphrase go through the INetworkOperatorTetheringAccessPointConfiguration
 * view in _default. The band members fetch the INetworkOperatorTetheringAccessPointConfiguration2
 * view from _lazyInterfaces through the tagged AsInternal overload. The public constructor
 * activates a fresh native instance before registering the wrapper. FromAbi instead wraps an
 * existing pointer. Equality, hashing and interface queries follow the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorTetheringAccessPointConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner if set and otherwise from
        /// IWinRTObject.NativeObject; the constructor also passes it when registering the wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Ssid and Passphrase read and write through this value from _defaultLazy.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Treats null as IntPtr.Zero and then compares native pointers. Two nulls are equal, and a
        /// wrapper from the constructor equals one obtained later through FromAbi for the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration y) => !(x == y);

        public bool Equals(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration other && this == other;

        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Tag type selects the base interface; the tag value is ignored.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration AsInternal(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration> _) => _default;

        /// <summary>
        /// Looks up the entry keyed by the INetworkOperatorTetheringAccessPointConfiguration2 type
        /// in _lazyInterfaces and casts it to a Lazy of that interface. Reading .Value then creates
        /// the view on first use, so objects that are only used through Ssid and Passphrase do not
        /// build it.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2 AsInternal(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2> _) => ((global::System.Lazy<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2>)_lazyInterfaces[typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2)]).Value;

        /// <summary>
        /// Creates a new native instance through the activation factory, asking for its IUnknown,
        /// and hands it to the chained constructor before this body runs.
        /// </summary>
        public NetworkOperatorTetheringAccessPointConfiguration() :
                this(WinRT.ActivationFactory<NetworkOperatorTetheringAccessPointConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr can already be read. It ties this
            // managed wrapper to its native pointer for later lookups of that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration; the false argument is passed through to
            // ComWrappersHelper.Init unchanged.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Band queries are marked for a later OS build than the class itself, and every band
        /// member goes through the second interface rather than _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public bool IsBandSupported(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band) => AsInternal(default(NetworkOperatorTetheringAccessPointConfiguration.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2>)).IsBandSupported(band);
        /// <summary>
        /// The asynchronous form of the same check as IsBandSupported; it returns an
        /// IAsyncOperation whose result is the bool for the given band.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band) => AsInternal(default(NetworkOperatorTetheringAccessPointConfiguration.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2>)).IsBandSupportedAsync(band);
        /// <summary>
        /// Both the getter and the setter fetch the second interface through AsInternal on each
        /// access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public global::Windows.Networking.NetworkOperators.TetheringWiFiBand Band
        {
            get => AsInternal(default(NetworkOperatorTetheringAccessPointConfiguration.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2>)).Band;
            set => AsInternal(default(NetworkOperatorTetheringAccessPointConfiguration.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2>)).Band = value;
        }
        /// <summary>
        /// Both Passphrase and Ssid forward reads and writes to the base interface without any
        /// local copy.
        /// </summary>
        public string Passphrase { get => _default.Passphrase;set => _default.Passphrase = value; }
        public string Ssid { get => _default.Ssid;set => _default.Ssid = value; }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sets ppv first, never returns early for overridable interfaces, and leaves IInspectable
        /// to the runtime. Any other iid is answered from the native object when TryAs succeeds,
        /// with GetRef giving the caller its own pointer while the using block releases the
        /// temporary reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, unlike CreateConfiguration2Interface, which falls back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration), _inner);

        /// <summary>
        /// Uses _inner when it is set, otherwise the IWinRTObject.NativeObject reference, and casts
        /// a SingleInterfaceOptimizedObject over it to the second interface.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2 CreateConfiguration2Interface() => (global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
