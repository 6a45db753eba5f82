/*
 * Wraps a native VPN route assignment that holds a flag for excluding local subnets plus four
 * lists of VpnRoute entries, for inclusion and exclusion over both IPv4 and IPv6. The
 * parameterless constructor activates a default native instance through the activation factory and
 * then registers this wrapper against its pointer. Every property reads or writes the native
 * object through the lazily built _default view, so list getters return whatever the native side
 * supplies. Equality, hashing and COM interface queries all work from the native pointer held in
 * _inner.
 */
namespace Windows.Networking.Vpn
{

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0X10000)]
    public sealed partial class VpnRouteAssignment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IVpnRouteAssignment _default => _defaultLazy.Value;
        /// <summary>
        /// No arguments are needed here: ActivateInstance creates the default native object, and
        /// its reference goes to the this(...) initializer before the body runs.
        /// </summary>
        public VpnRouteAssignment() : this(WinRT.ActivationFactory<VpnRouteAssignment>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after activation so that ThisPtr is the new native pointer that gets
            // mapped to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Zero yields null; any other pointer is marshalled to the matching managed
        /// VpnRouteAssignment.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRouteAssignment FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnRouteAssignment>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero, so two wrappers over
        /// one native assignment are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(VpnRouteAssignment x, VpnRouteAssignment y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VpnRouteAssignment x, VpnRouteAssignment y) => !(x == y);
        public bool Equals(VpnRouteAssignment other) => this == other;
        public override bool Equals(object obj) => obj is VpnRouteAssignment other && this == other;
        /// <summary>
        /// Hash is taken from the same pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Exposes _inner as the native object and reports it as unwrappable, so marshalling can
        /// reuse the existing native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IVpnRouteAssignment AsInternal(InterfaceTag<IVpnRouteAssignment> _) => _default;
        /// <summary>
        /// Each get and set is a call into the native assignment; no value is kept on the managed
        /// side.
        /// </summary>
        public bool ExcludeLocalSubnets
        {
            get => _default.ExcludeLocalSubnets;
            set => _default.ExcludeLocalSubnets = value;
        }
        /// <summary>
        /// Getting returns the list the native object supplies, and setting passes a list to the
        /// native object in one call; the other three route lists work the same way.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Networking.Vpn.VpnRoute> Ipv4ExclusionRoutes
        {
            get => _default.Ipv4ExclusionRoutes;
            set => _default.Ipv4ExclusionRoutes = value;
        }
        public global::System.Collections.Generic.IList<Windows.Networking.Vpn.VpnRoute> Ipv4InclusionRoutes
        {
            get => _default.Ipv4InclusionRoutes;
            set => _default.Ipv4InclusionRoutes = value;
        }
        public global::System.Collections.Generic.IList<Windows.Networking.Vpn.VpnRoute> Ipv6ExclusionRoutes
        {
            get => _default.Ipv6ExclusionRoutes;
            set => _default.Ipv6ExclusionRoutes = value;
        }
        public global::System.Collections.Generic.IList<Windows.Networking.Vpn.VpnRoute> Ipv6InclusionRoutes
        {
            get => _default.Ipv6InclusionRoutes;
            set => _default.Ipv6InclusionRoutes = value;
        }
        /// <summary>
        /// False for every iid, so only the IInspectable check below can stop a query before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
             false;
		
        /// <summary>
        /// IInspectable gets NotHandled straight away, and any other iid is looked up on the native
        /// object behind this wrapper.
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
                // Disposing unknown drops only the temporary reference from TryAs, because GetRef
                // has already taken one for ppv.
                using (unknown)
                {
                    ppv = unknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not expose the requested iid, so ppv keeps its zero value
            // from the start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IVpnRouteAssignment view over _inner, with the interface check on the cast
        /// deferred to run time by going through object.
        /// </summary>
        private IVpnRouteAssignment MakeDefault() => (IVpnRouteAssignment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVpnRouteAssignment), _inner);
    }
}
