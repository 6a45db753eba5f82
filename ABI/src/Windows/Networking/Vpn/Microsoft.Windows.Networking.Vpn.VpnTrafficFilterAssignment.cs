/*
 * Wraps a native traffic filter assignment holding two flags, for allowing inbound and outbound
 * traffic, plus a list of VpnTrafficFilter entries. It is activated without arguments through the
 * activation factory and then registered against its native pointer. The flags are read and
 * written through the lazily built _default view, while the filter list has only a getter, so the
 * list itself is never replaced through this class. Equality, hashing and COM interface queries
 * are based on the native pointer in _inner.
 */
namespace Windows.Networking.Vpn
{

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0X10000)]
    public sealed partial class VpnTrafficFilterAssignment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IVpnTrafficFilterAssignment _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance creates a default native assignment, and its reference reaches the
        /// this(...) initializer before the body runs.
        /// </summary>
        public VpnTrafficFilterAssignment() : this(WinRT.ActivationFactory<VpnTrafficFilterAssignment>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, which is only available once the initializer has set
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Null for a zero pointer, otherwise the managed VpnTrafficFilterAssignment produced by
        /// MarshalInspectable for that pointer.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnTrafficFilterAssignment>.FromAbi(thisPtr);

        /// <summary>
        /// Wrappers are equal when their native pointers match; null on either side counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(VpnTrafficFilterAssignment x, VpnTrafficFilterAssignment y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VpnTrafficFilterAssignment x, VpnTrafficFilterAssignment y) => !(x == y);
        public bool Equals(VpnTrafficFilterAssignment other) => this == other;
        public override bool Equals(object obj) => obj is VpnTrafficFilterAssignment other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Exposes _inner as the unwrappable native object, so marshalling reuses its pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IVpnTrafficFilterAssignment AsInternal(InterfaceTag<IVpnTrafficFilterAssignment> _) => _default;
        /// <summary>
        /// Both flags are read and written straight on the native object, with nothing cached in
        /// the wrapper.
        /// </summary>
        public bool AllowInbound
        {
            get => _default.AllowInbound;
            set => _default.AllowInbound = value;
        }
        public bool AllowOutbound
        {
            get => _default.AllowOutbound;
            set => _default.AllowOutbound = value;
        }
        /// <summary>
        /// Getter only: callers work with the list the native assignment returns and cannot assign
        /// a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilterList =>
            _default.TrafficFilterList;
        /// <summary>
        /// False for every iid, so IInspectable is the only interface the query declines before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
             false;
		
        /// <summary>
        /// Declines IInspectable at once; any other iid is answered from the native assignment when
        /// it supports that interface.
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
                // GetRef takes the reference that ppv carries out, and the using block then
                // releases the temporary one from TryAs.
                using (unknown)
                {
                    ppv = unknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native assignment lacks the requested iid, so ppv keeps the zero value set at
            // the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Makes the IVpnTrafficFilterAssignment view over _inner, with the cast through object
        /// leaving the interface check to run time.
        /// </summary>
        private IVpnTrafficFilterAssignment MakeDefault() => (IVpnTrafficFilterAssignment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVpnTrafficFilterAssignment), _inner);
    }
}
