/*
 * Wraps a native VPN traffic filter created for a VpnAppId, holding an app id, a protocol, a
 * routing policy type, and string lists of app claims and of local and remote address and port
 * ranges. The constructor asks the nested factory to create the native filter for the given app
 * id, wraps the returned raw pointer, and registers this wrapper against it. App id, protocol and
 * routing policy type can be read and written, but the string lists have only getters, so they
 * cannot be replaced from here. Equality, hashing and interface queries follow the native pointer.
 */
namespace Windows.Networking.Vpn
{

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0X10000)]
    public sealed partial class VpnTrafficFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IVpnTrafficFilter _default => _defaultLazy.Value;
        /// <summary>
        /// The factory call runs inside an immediately invoked lambda so its result can feed
        /// this(...); the finally block releases the raw pointer from Create whether wrapping
        /// succeeds or throws.
        /// </summary>
        public VpnTrafficFilter(Windows.Networking.Vpn.VpnAppId appId) : this(new global::System.Func<WinRT.IObjectReference>(() => { var ptr = _IVpnTrafficFilterFactory.Instance.Create(appId); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } } ).Invoke())
        {
            // Runs only after _inner is set by the initializer, mapping the new native pointer
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable for the
        /// matching managed VpnTrafficFilter.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnTrafficFilter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnTrafficFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Equality means the same native pointer, with a null wrapper read as pointer zero; two
        /// wrappers over one native filter compare equal.
        /// </summary>
        public static bool operator ==(VpnTrafficFilter x, VpnTrafficFilter y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VpnTrafficFilter x, VpnTrafficFilter y) => !(x == y);
        public bool Equals(VpnTrafficFilter other) => this == other;
        public override bool Equals(object obj) => obj is VpnTrafficFilter other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal filters hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IVpnTrafficFilter AsInternal(InterfaceTag<IVpnTrafficFilter> _) => _default;
        /// <summary>
        /// Read-only property: callers get the list the native filter returns and cannot assign a
        /// different one.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AppClaims =>
            _default.AppClaims;
        /// <summary>
        /// Has a setter, so the app id given to the constructor can be replaced later on the native
        /// filter.
        /// </summary>
        public Windows.Networking.Vpn.VpnAppId AppId
        {
            get => _default.AppId;
            set => _default.AppId = value;
        }
        /// <summary>
        /// The local and remote address and port range lists are all getter-only views handed back
        /// by the native filter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> LocalAddressRanges =>
            _default.LocalAddressRanges;
        public global::System.Collections.Generic.IList<string> LocalPortRanges =>
            _default.LocalPortRanges;
        /// <summary>
        /// Each get and set crosses into the native filter, as does RoutingPolicyType below.
        /// </summary>
        public Windows.Networking.Vpn.VpnIPProtocol Protocol
        {
            get => _default.Protocol;
            set => _default.Protocol = value;
        }
        public global::System.Collections.Generic.IList<string> RemoteAddressRanges =>
            _default.RemoteAddressRanges;
        public global::System.Collections.Generic.IList<string> RemotePortRanges =>
            _default.RemotePortRanges;
        public Windows.Networking.Vpn.VpnRoutingPolicyType RoutingPolicyType
        {
            get => _default.RoutingPolicyType;
            set => _default.RoutingPolicyType = value;
        }
        /// <summary>
        /// Gives false for every iid, leaving the IInspectable comparison as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
             false;
		
        /// <summary>
        /// Returns NotHandled for IInspectable; for other iids it asks the native filter for the
        /// interface and passes back a referenced pointer if one exists.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // If the object implements this interface explicitly, we do not try to handle the resulting cast.  This is due
            // to marshalling object to COM where we do not want to override the custom implementation.  Additionally,
            // IInspectable simply returns not-handled as we want the CCW to handle this.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise, we verify that the native object behind the object implements the requested interface and provide
            // it back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknown) >= 0)
            {
                // GetRef adds the caller's reference before disposal releases the temporary one
                // from TryAs.
                using (unknown)
                {
                    ppv = unknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails for this iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an IVpnTrafficFilter view, the cast through object deferring the
        /// interface check to run time.
        /// </summary>
        private IVpnTrafficFilter MakeDefault() => (IVpnTrafficFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVpnTrafficFilter), _inner);
        internal partial class _IVpnTrafficFilterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory wrapper that the WeakLazy creates when it is first read.
            /// </summary>
            internal static _IVpnTrafficFilterFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Initializes _instance before any use of Instance.
            /// </summary>
            static _IVpnTrafficFilterFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IVpnTrafficFilterFactory>();
            }
        }
    }
}
