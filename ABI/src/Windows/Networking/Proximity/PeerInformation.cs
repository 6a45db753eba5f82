/*
 * Wraps a native Windows Runtime object describing a discovered proximity peer and exposes its
 * display name, id, discovery data, host name and service name. The properties are split across
 * three interface views. DisplayName uses the default view, Id and DiscoveryData go through
 * IPeerInformation3, and HostName and ServiceName go through IPeerInformationWithHostAndService.
 * The secondary views are fetched from _lazyInterfaces by type and unwrapped from a Lazy, so each
 * one is built on first use. Identity, FromAbi and COM query handling all rest on the native
 * pointer.
 */
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PeerInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPeerInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise asks the
        /// IWinRTObject.NativeObject view; equality and hashing are built on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="PeerInformation"/> from a native COM pointer.</summary>
        /// <param name="thisPtr">The native COM pointer to the Windows Runtime object.</param>
        /// <returns>The projected object, or null if <paramref name="thisPtr"/> is zero.</returns>
        public static PeerInformation FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<PeerInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, so null equals null and two managed wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(PeerInformation x, PeerInformation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PeerInformation x, PeerInformation y) => !(x == y);
        public bool Equals(PeerInformation other) => this == other;
        public override bool Equals(object obj) => obj is PeerInformation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPeerInformation AsInternal(InterfaceTag<IPeerInformation> _) => _default;
        /// <summary>
        /// The tag argument only selects this overload, and its default value carries no data. The
        /// entry stored under typeof(IPeerInformation3) must be a Lazy of that same interface for
        /// this cast to succeed.
        /// </summary>
        private IPeerInformation3 AsInternal(InterfaceTag<IPeerInformation3> _) => ((global::System.Lazy<IPeerInformation3>)_lazyInterfaces[typeof(IPeerInformation3)]).Value;
        private IPeerInformationWithHostAndService AsInternal(InterfaceTag<IPeerInformationWithHostAndService> _) => ((global::System.Lazy<IPeerInformationWithHostAndService>)_lazyInterfaces[typeof(IPeerInformationWithHostAndService)]).Value;
        /// <summary>
        /// Reads through the IPeerInformation3 view, so the first access to either this property or
        /// Id creates that view.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DiscoveryData => AsInternal(default(InterfaceTag<IPeerInformation3>)).DiscoveryData;
        public string DisplayName => _default.DisplayName;
        /// <summary>
        /// HostName and ServiceName share the host-and-service view, which is built on the first
        /// read of either one.
        /// </summary>
        public global::Windows.Networking.HostName HostName => AsInternal(default(InterfaceTag<IPeerInformationWithHostAndService>)).HostName;
        public string Id => AsInternal(default(InterfaceTag<IPeerInformation3>)).Id;
        public string ServiceName => AsInternal(default(InterfaceTag<IPeerInformationWithHostAndService>)).ServiceName;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and the overridable check
            // returns false for every iid in this class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs means iid is supported. The pointer from GetRef
            // carries the caller's own reference, the using block releases the temporary one, and
            // on failure ppv stays zero.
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
        private IPeerInformation MakeDefaultInterface() => (IPeerInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPeerInformation), _inner);
        /// <summary>
        /// Unlike MakeDefaultInterface, the secondary views fall back to the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private IPeerInformation3 MakePeerInformation3Interface() => (IPeerInformation3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPeerInformation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IPeerInformationWithHostAndService MakeHostAndServiceInterface() => (IPeerInformationWithHostAndService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPeerInformationWithHostAndService), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
