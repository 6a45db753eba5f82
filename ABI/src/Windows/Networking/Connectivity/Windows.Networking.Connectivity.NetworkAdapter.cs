/*
 * Wraps a native Windows Runtime object as NetworkAdapter, forwarding its identifiers, interface
 * type, throughput limits, NetworkItem and GetConnectedProfileAsync to the INetworkAdapter
 * returned by _default. It is the only type among these wrappers that exposes a method as well as
 * properties; that method returns an asynchronous operation rather than a value. FromAbi creates
 * wrappers from raw pointers and returns null for a zero pointer. Equality and hashing follow the
 * native pointer from ThisPtr. GetInterface answers COM queries from the wrapped object, except
 * for IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0618 // obsolete warning
#pragma warning disable 1591 // public XML comments
using System;
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.NetworkAdapter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no adapter, so the method returns null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-zero pointers are marshaled by MarshalInspectable and cast to NetworkAdapter,
            // which throws if another type comes back.
            return (global::Windows.Networking.Connectivity.NetworkAdapter)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkAdapter>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Reads _inner's pointer when _inner is set; the fallback goes through
                // NativeObject, which also returns _inner.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.INetworkAdapter _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Compares native pointers with null taken as IntPtr.Zero: null == null holds, and two
        /// adapter wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(NetworkAdapter x, NetworkAdapter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkAdapter x, NetworkAdapter y) => !(x == y);
        public bool Equals(NetworkAdapter other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a NetworkAdapter, because the type
        /// pattern fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is NetworkAdapter other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal adapters always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Connectivity.INetworkAdapter AsInternal(InterfaceTag<Windows.Networking.Connectivity.INetworkAdapter> _) => _default;
        /// <summary>
        /// Hands back the IAsyncOperation from _default without waiting on it; the
        /// ConnectionProfile is available only once the caller awaits or observes the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectedProfileAsync()
        {
            return _default.GetConnectedProfileAsync();
        }
        public uint IanaInterfaceType
        {
            get => _default.IanaInterfaceType;
        }
        /// <summary>
        /// An unsigned 64-bit value from _default; OutboundMaxBitsPerSecond below has the same
        /// type.
        /// </summary>
        public ulong InboundMaxBitsPerSecond
        {
            get => _default.InboundMaxBitsPerSecond;
        }
        public global::System.Guid NetworkAdapterId
        {
            get => _default.NetworkAdapterId;
        }
        /// <summary>
        /// Returns a NetworkItem object supplied by _default.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkItem NetworkItem
        {
            get => _default.NetworkItem;
        }
        public ulong OutboundMaxBitsPerSecond
        {
            get => _default.OutboundMaxBitsPerSecond;
        }
        /// <summary>
        /// Every iid gives false here, so GetInterface goes on to its later checks.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A request for IInspectable returns NotHandled with ppv still zero.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported; on failure the method
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken through GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built over _inner for INetworkAdapter to produce
        /// the typed default interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.INetworkAdapter CreateDefaultInterface() => (global::Windows.Networking.Connectivity.INetworkAdapter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.INetworkAdapter), _inner);
    }
}
