/*
 * Wraps a native Windows Runtime object that reports network usage for one provider: bytes
 * received, bytes sent and the provider's identifier. Each property forwards to the
 * IProviderNetworkUsage view returned by _default. Identity is the native pointer, which the
 * equality operators, Equals and GetHashCode all use. FromAbi builds a wrapper from a raw pointer.
 * GetInterface resolves COM interface queries against the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0649 // for private struct fields fires because exclusive layout means they will never be set
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProviderNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// BytesReceived, BytesSent and ProviderId all read through this property, which takes the
        /// value held by _defaultLazy.
        /// </summary>
        private IProviderNetworkUsage _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero. Otherwise MarshalInspectable builds the
        /// ProviderNetworkUsage wrapper.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ProviderNetworkUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, with null counted as IntPtr.Zero. Two wrappers over
        /// the same native record are therefore equal, and a wrapper with a nonzero pointer is
        /// never equal to null.
        /// </summary>
        public static bool operator ==(ProviderNetworkUsage x, ProviderNetworkUsage y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ProviderNetworkUsage x, ProviderNetworkUsage y) => !(x == y);

        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.ProviderNetworkUsage other) => this == other;

        public override bool Equals(object obj) => obj is ProviderNetworkUsage that && this == that;

        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// The tag value is discarded, and overload resolution on its type argument is what selects
        /// this member.
        /// </summary>
        private IProviderNetworkUsage AsInternal(InterfaceTag<IProviderNetworkUsage> _) => _default;

        public ulong BytesReceived
        {
            get => _default.BytesReceived;
        }

        public ulong BytesSent
        {
            get => _default.BytesSent;
        }

        public string ProviderId
        {
            // The string comes straight from the native view. This property neither checks it nor
            // converts it.
            get => _default.ProviderId;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // An IInspectable request is left NotHandled for default handling.
            // IsOverridableInterface adds no other IIDs, because it returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals failure with a negative HRESULT, and the query is then reported as
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer for ppv comes from GetRef inside the block, ahead of the disposal of
            // objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IProviderNetworkUsage MakeDefault()
        {
            // Casts a SingleInterfaceOptimizedObject over _inner through object to get the
            // IProviderNetworkUsage view that IDynamicInterfaceCastable provides.
            return (IProviderNetworkUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IProviderNetworkUsage), _inner);
        }
    }
}
