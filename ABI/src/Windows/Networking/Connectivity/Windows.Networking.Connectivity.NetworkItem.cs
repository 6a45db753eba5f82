/*
 * Wraps a native Windows Runtime network item so .NET code can call GetNetworkTypes and read
 * NetworkId. Both members forward to the INetworkItem view returned by _default. Identity follows
 * the wrapped native pointer: the equality operators, both Equals overloads and GetHashCode all
 * compare or hash ThisPtr. FromAbi turns a raw pointer into a wrapper.
 * ICustomQueryInterface.GetInterface answers COM interface queries by asking the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0649 // for private struct fields fires because exclusive layout means they will never be set
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every forwarded member reads through this property, which takes the value held by
        /// _defaultLazy each time it is called.
        /// </summary>
        private INetworkItem _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without reaching MarshalInspectable, so callers must expect
        /// null for an empty ABI value.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkItem>.FromAbi(thisPtr);
        /// <summary>
        /// Equality means wrapping the same native pointer, not being the same .NET object. A null
        /// operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(NetworkItem x, NetworkItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkItem x, NetworkItem y) => !(x == y);

        /// <summary>
        /// Uses the pointer of _inner, and falls back to the IWinRTObject native object only when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.NetworkItem other) => this == other;

        public override bool Equals(object obj) => obj is NetworkItem that && this == that;

        /// <summary>
        /// Hashing the same pointer that == compares keeps hash codes in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        private global::Windows.Networking.Connectivity.INetworkItem AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.INetworkItem> _) => _default;

        public global::Windows.Networking.Connectivity.NetworkTypes GetNetworkTypes()
        {
            return _default.GetNetworkTypes();
        }

        public global::System.Guid NetworkId
        {
            get => _default.NetworkId;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path, and the NotHandled returns leave it at
            // zero.
            ppv = default;

            // IsOverridableInterface always returns false here, so only an IInspectable request
            // takes this branch and is left to the default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support the requested
            // IID, and the query is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer is taken through GetRef inside the using block, so it is read before
            // objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INetworkItem MakeDefault()
        {
            // Builds an INetworkItem view by casting a SingleInterfaceOptimizedObject that wraps
            // _inner. The cast through object goes by way of IDynamicInterfaceCastable.
            return (INetworkItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.INetworkItem), _inner);
        }
    }
}
