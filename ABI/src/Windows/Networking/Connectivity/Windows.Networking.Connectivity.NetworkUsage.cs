/*
 * Wraps a native Windows Runtime usage record so .NET code can read bytes received, bytes sent and
 * connection duration. All three properties forward to the INetworkUsage view returned by
 * _default. Wrapper identity is the native pointer, which the equality operators, Equals and
 * GetHashCode share. FromAbi makes a wrapper from a raw pointer. GetInterface hands COM interface
 * queries to the native object.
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
    public sealed partial class NetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each of the three properties reads through here, taking the value held by _defaultLazy.
        /// </summary>
        private INetworkUsage _default => _defaultLazy.Value;
        /// <summary>
        /// A null ABI pointer yields a null wrapper. Otherwise MarshalInspectable produces a
        /// NetworkUsage.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match. null is treated as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(NetworkUsage x, NetworkUsage y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkUsage x, NetworkUsage y) => !(x == y);

        /// <summary>
        /// Takes _inner's pointer when available, and otherwise the IWinRTObject native object's
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.NetworkUsage other) => this == other;

        public override bool Equals(object obj) => obj is NetworkUsage that && this == that;

        /// <summary>
        /// Built from the same pointer as ==, which keeps the equality and hashing contracts
        /// aligned.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        private global::Windows.Networking.Connectivity.INetworkUsage AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.INetworkUsage> _) => _default;

        /// <summary>
        /// The counts are ulong, so they cannot be negative.
        /// </summary>
        public ulong BytesReceived
        {
            get => _default.BytesReceived;
        }

        public ulong BytesSent
        {
            get => _default.BytesSent;
        }

        /// <summary>
        /// The duration is passed through as a System.TimeSpan, exactly as the INetworkUsage view
        /// returns it.
        /// </summary>
        public global::System.TimeSpan ConnectionDuration
        {
            get => _default.ConnectionDuration;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is what a caller receives in ppv on both NotHandled paths.
            ppv = default;

            // IsOverridableInterface returns false for every IID, so this branch fires only for
            // IInspectable, which the runtime then resolves itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any negative HRESULT from TryAs is treated as the interface being unsupported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef supplies the pointer for ppv before objRef is disposed at the end of the
            // block.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INetworkUsage MakeDefault()
        {
            // The INetworkUsage view is a SingleInterfaceOptimizedObject over _inner, reached
            // through an object cast that IDynamicInterfaceCastable resolves.
            return (INetworkUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.INetworkUsage), _inner);
        }
    }
}
