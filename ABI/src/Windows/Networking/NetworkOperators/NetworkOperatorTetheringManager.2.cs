/*
 * Wraps a native tethering-manager runtime object so .NET code can query and control tethering.
 * Instance members forward to the default interface exposed through _default, except
 * GetTetheringClients, which goes through a separately cached client-manager interface. Static
 * members forward to one of four statics singletons, chosen by which OS version introduced the
 * call. Equality and hashing use the underlying native pointer, so two wrappers over the same
 * native object compare equal. Interface queries from the runtime are answered by asking the
 * native object for the requested interface.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class NetworkOperatorTetheringManager : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, used only for identity: equality and GetHashCode
        /// both read it, so the two stay consistent.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every instance member that uses the default interface reads it through this property
        /// rather than holding its own reference.
        /// </summary>
        private INetworkOperatorTetheringManager _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I, giving
        /// access to factory-level interfaces that have no static wrapper here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Static calls resolve the statics singleton on each call through Instance, so no
        /// activation work happens until a static member is first used.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapability(string networkAccountId)
        {
            return _INetworkOperatorTetheringManagerStatics.Instance.GetTetheringCapability(networkAccountId);
        }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromNetworkAccountId(string networkAccountId)
        {
            return _INetworkOperatorTetheringManagerStatics.Instance.CreateFromNetworkAccountId(networkAccountId);
        }
        /// <summary>
        /// The connection-profile variants go through the second statics interface rather than the
        /// first.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapabilityFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile)
        {
            return _INetworkOperatorTetheringManagerStatics2.Instance.GetTetheringCapabilityFromConnectionProfile(profile);
        }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile)
        {
            return _INetworkOperatorTetheringManagerStatics2.Instance.CreateFromConnectionProfile(profile);
        }
        /// <summary>
        /// This overload also takes an adapter and is served by a third statics interface, which
        /// requires a newer OS build than the single-argument overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return _INetworkOperatorTetheringManagerStatics3.Instance.CreateFromConnectionProfile(profile, adapter);
        }
        /// <summary>
        /// All five no-connections-timeout members are served by the fourth statics interface and
        /// need a newer OS build than the other static members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static bool IsNoConnectionsTimeoutEnabled()
        {
            return _INetworkOperatorTetheringManagerStatics4.Instance.IsNoConnectionsTimeoutEnabled();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static void EnableNoConnectionsTimeout()
        {
            _INetworkOperatorTetheringManagerStatics4.Instance.EnableNoConnectionsTimeout();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncAction EnableNoConnectionsTimeoutAsync()
        {
            return _INetworkOperatorTetheringManagerStatics4.Instance.EnableNoConnectionsTimeoutAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static void DisableNoConnectionsTimeout()
        {
            _INetworkOperatorTetheringManagerStatics4.Instance.DisableNoConnectionsTimeout();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncAction DisableNoConnectionsTimeoutAsync()
        {
            return _INetworkOperatorTetheringManagerStatics4.Instance.DisableNoConnectionsTimeoutAsync();
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is marshalled
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromAbi(thisPtr);
        
        /// <summary>
        /// Compares native pointers, with a null operand treated as pointer zero: two nulls are
        /// equal, and null against a live wrapper compares zero with a nonzero pointer and is
        /// unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringManager other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the reference held in _inner; because HasUnwrappableNativeObject is
        /// true, that reference can be unwrapped back to the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private INetworkOperatorTetheringManager AsInternal(InterfaceTag<INetworkOperatorTetheringManager> _) => _default;

        public global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration GetCurrentAccessPointConfiguration()
        {
            return _default.GetCurrentAccessPointConfiguration();
        }
        public global::Windows.Foundation.IAsyncAction ConfigureAccessPointAsync(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration configuration)
        {
            return _default.ConfigureAccessPointAsync(configuration);
        }
        /// <summary>
        /// Start and stop return an asynchronous operation whose result object,
        /// NetworkOperatorTetheringOperationResult, carries the status and any extra error text.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StartTetheringAsync()
        {
            return _default.StartTetheringAsync();
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StopTetheringAsync()
        {
            return _default.StopTetheringAsync();
        }
        /// <summary>
        /// Fetches the client-manager interface from _lazyInterfaces by its type key and casts the
        /// entry to System.Lazy, so the interface is built once and reused by later calls.
        /// </summary>
        private INetworkOperatorTetheringClientManager AsInternal(InterfaceTag<INetworkOperatorTetheringClientManager> _) => ((global::System.Lazy<INetworkOperatorTetheringClientManager>)_lazyInterfaces[typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager)]).Value;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> GetTetheringClients()
        {
            return AsInternal(default(InterfaceTag<INetworkOperatorTetheringClientManager>)).GetTetheringClients();
        }
        /// <summary>
        /// The count properties and the operational state are read straight from the native object
        /// on every access, with nothing cached in the wrapper.
        /// </summary>
        public uint ClientCount
        {
            get
            {
                return _default.ClientCount;
            }
        }
        public uint MaxClientCount
        {
            get
            {
                return _default.MaxClientCount;
            }
        }
        public global::Windows.Networking.NetworkOperators.TetheringOperationalState TetheringOperationalState
        {
            get
            {
                return _default.TetheringOperationalState;
            }
        }

        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero before any branch so the out value is defined on every path, then
        /// declines IInspectable so the runtime's own handling of that interface applies.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. GetRef adds a
            // reference that is handed to the caller, while the using block releases the temporary
            // objRef, so the caller ends up holding exactly one reference.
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
        /// Creates the activation factory once per process, from the namespace and the full runtime
        /// class name; As&lt;I&gt; depends on it.
        /// </summary>
        static NetworkOperatorTetheringManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager");
        }

        /// <summary>
        /// The (object) cast defers the interface check to run time, where the
        /// SingleInterfaceOptimizedObject answers as the requested interface.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager CreateDefaultInterface() => (INetworkOperatorTetheringManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager), _inner);

        /// <summary>
        /// Wraps the same native reference as the default interface, but typed as the
        /// client-manager interface that GetTetheringClients uses.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager CreateClientManagerInterface() => (INetworkOperatorTetheringClientManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);


        internal partial class _INetworkOperatorTetheringManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the weakly cached helper to the statics interface; the (object) cast lets
            /// IDynamicInterfaceCastable decide at run time whether the cast succeeds.
            /// </summary>
            internal static INetworkOperatorTetheringManagerStatics Instance => (INetworkOperatorTetheringManagerStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the outer class, so the runtime does not try to unwrap this
            /// helper's native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once for the helper type; Instance reads its Value on
            /// every call.
            /// </summary>
            static _INetworkOperatorTetheringManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_INetworkOperatorTetheringManagerStatics>();
            }
        }
        internal partial class _INetworkOperatorTetheringManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static INetworkOperatorTetheringManagerStatics2 Instance => (INetworkOperatorTetheringManagerStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INetworkOperatorTetheringManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_INetworkOperatorTetheringManagerStatics2>();
            }
        }
        internal partial class _INetworkOperatorTetheringManagerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static INetworkOperatorTetheringManagerStatics3 Instance => (INetworkOperatorTetheringManagerStatics3)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INetworkOperatorTetheringManagerStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_INetworkOperatorTetheringManagerStatics3>();
            }
        }
        internal partial class _INetworkOperatorTetheringManagerStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static INetworkOperatorTetheringManagerStatics4 Instance => (INetworkOperatorTetheringManagerStatics4)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _INetworkOperatorTetheringManagerStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_INetworkOperatorTetheringManagerStatics4>();
            }
        }
    }
}
