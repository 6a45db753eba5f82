/*
 * Wraps a native Windows Runtime object that reports which parts of network state changed, as a
 * set of boolean flags. Six flags forward to the INetworkStateChangeEventDetails view in _default.
 * HasNewTetheringClientCount and HasNewTetheringOperationalState instead go through a second view,
 * INetworkStateChangeEventDetails2, taken from _lazyInterfaces. MakeDefault and
 * MakeNetworkStateChangeEventDetails2 each wrap the native reference in a
 * SingleInterfaceOptimizedObject for one interface. Equality, hashing and COM interface queries
 * all go by the wrapped native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0649 // for private struct fields fires because exclusive layout means they will never be set
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class NetworkStateChangeEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The six default-interface flags read through this property, and each access takes the
        /// value held by _defaultLazy.
        /// </summary>
        private INetworkStateChangeEventDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled to a
        /// NetworkStateChangeEventDetails.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Compares the native pointers of the two wrappers, with null mapped to IntPtr.Zero.
        /// Example: two event-details wrappers built over the same native object compare equal even
        /// though they are distinct .NET objects.
        /// </summary>
        public static bool operator ==(NetworkStateChangeEventDetails x, NetworkStateChangeEventDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkStateChangeEventDetails x, NetworkStateChangeEventDetails y) => !(x == y);

        /// <summary>
        /// Prefers _inner's pointer, and falls back to the IWinRTObject native object when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails other) => this == other;

        public override bool Equals(object obj) => obj is NetworkStateChangeEventDetails that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Picked when the tag names INetworkStateChangeEventDetails. It returns the same view as
        /// _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails> _) => _default;
        /// <summary>
        /// Picked when the tag names INetworkStateChangeEventDetails2. It finds the entry for that
        /// Type in _lazyInterfaces, casts it to Lazy&lt;INetworkStateChangeEventDetails2&gt; and
        /// takes Value. If the entry holds any other type, the cast throws InvalidCastException.
        /// </summary>
        private global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2)]).Value;

        public bool HasNewConnectionCost
        {
            get => _default.HasNewConnectionCost;
        }

        public bool HasNewDomainConnectivityLevel
        {
            get => _default.HasNewDomainConnectivityLevel;
        }

        public bool HasNewHostNameList
        {
            get => _default.HasNewHostNameList;
        }

        public bool HasNewInternetConnectionProfile
        {
            get => _default.HasNewInternetConnectionProfile;
        }

        public bool HasNewNetworkConnectivityLevel
        {
            get => _default.HasNewNetworkConnectivityLevel;
        }

        public bool HasNewTetheringClientCount
        {
            // The two tethering flags come from INetworkStateChangeEventDetails2, so they are read
            // through the tagged AsInternal overload rather than through _default.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2>()).HasNewTetheringClientCount;
        }

        public bool HasNewTetheringOperationalState
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2>()).HasNewTetheringOperationalState;
        }

        public bool HasNewWwanRegistrationState
        {
            get => _default.HasNewWwanRegistrationState;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable, plus any IID that IsOverridableInterface accepts (it
            // accepts none), are left NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not expose the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is filled from GetRef while objRef is still alive, and the using block then
            // disposes the temporary reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INetworkStateChangeEventDetails MakeDefault()
        {
            // Wraps _inner alone. If _inner is null, this method has no fallback reference.
            return (INetworkStateChangeEventDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails), _inner);
        }
        private INetworkStateChangeEventDetails2 MakeNetworkStateChangeEventDetails2()
        {
            // Unlike MakeDefault, it uses _inner, or the IWinRTObject native object when _inner is
            // null, as the reference for the second interface view.
            return (INetworkStateChangeEventDetails2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
