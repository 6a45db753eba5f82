/*
 * Wraps a native Windows Runtime object that describes a network's security, so .NET code can read
 * its authentication type and encryption type. Both properties forward to the
 * INetworkSecuritySettings view returned by _default. Two wrappers count as equal, and hash alike,
 * when they hold the same native pointer. FromAbi creates a wrapper from a raw pointer.
 * GetInterface passes COM interface queries through to the native object.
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
    public sealed partial class NetworkSecuritySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// NetworkAuthenticationType and NetworkEncryptionType both read through here, and each
        /// access takes the value held by _defaultLazy.
        /// </summary>
        private INetworkSecuritySettings _default => _defaultLazy.Value;
        /// <summary>
        /// IntPtr.Zero short-circuits to null. Any other pointer is marshaled into a
        /// NetworkSecuritySettings.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkSecuritySettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero. Two separate wrappers over
        /// one native object are therefore equal, and a null reference never equals a wrapper whose
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(NetworkSecuritySettings x, NetworkSecuritySettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkSecuritySettings x, NetworkSecuritySettings y) => !(x == y);

        /// <summary>
        /// Reads the pointer from _inner when it is set, and otherwise from the IWinRTObject native
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.NetworkSecuritySettings other) => this == other;

        public override bool Equals(object obj) => obj is NetworkSecuritySettings that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// The InterfaceTag argument only picks this overload and its value is ignored. The result
        /// is the same view as _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.INetworkSecuritySettings AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.INetworkSecuritySettings> _) => _default;

        public global::Windows.Networking.Connectivity.NetworkAuthenticationType NetworkAuthenticationType
        {
            get => _default.NetworkAuthenticationType;
        }

        public global::Windows.Networking.Connectivity.NetworkEncryptionType NetworkEncryptionType
        {
            get => _default.NetworkEncryptionType;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // An IInspectable request, or any IID that IsOverridableInterface accepts (none, since
            // it returns false), is left NotHandled for the runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any negative value means the interface is unavailable.
            // ppv then stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef after GetRef ends the temporary reference, and the pointer already
            // copied into ppv is the one returned.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INetworkSecuritySettings MakeDefault()
        {
            // The INetworkSecuritySettings view is a SingleInterfaceOptimizedObject over _inner,
            // cast through object so that IDynamicInterfaceCastable handles the conversion.
            return (INetworkSecuritySettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.INetworkSecuritySettings), _inner);
        }
    }
}
