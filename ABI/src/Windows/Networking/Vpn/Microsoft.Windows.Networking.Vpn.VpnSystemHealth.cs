namespace Windows.Networking.Vpn
{

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0X10000)]
    public sealed partial class VpnSystemHealth : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every property goes through this one lazily created interface view.
        /// </summary>
        private IVpnSystemHealth _default => _defaultLazy.Value;

        /// <summary>
        /// No constructor is declared here; wrappers are obtained from native pointers. A null
        /// pointer yields null.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnSystemHealth FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnSystemHealth>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, so two wrappers over one native object are equal. Two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(VpnSystemHealth x, VpnSystemHealth y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VpnSystemHealth x, VpnSystemHealth y) => !(x == y);
        public bool Equals(VpnSystemHealth other) => this == other;
        public override bool Equals(object obj) => obj is VpnSystemHealth other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IVpnSystemHealth AsInternal(InterfaceTag<IVpnSystemHealth> _) => _default;
        /// <summary>
        /// Read-only; there is no setter on this type for the health statement.
        /// </summary>
        public Windows.Storage.Streams.Buffer StatementOfHealth =>
            _default.StatementOfHealth;
        private bool IsOverridableInterface(global::System.Guid iid) => 
             false;
		
        /// <summary>
        /// Only queries the native object answers are granted; IInspectable is left to the
        /// runtime's wrapper.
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
                using (unknown)
                {
                    ppv = unknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVpnSystemHealth MakeDefault() => (IVpnSystemHealth)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVpnSystemHealth), _inner);
    }
}
