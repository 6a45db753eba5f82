/*
 * Wraps a native Windows Runtime object that describes one tethering client, exposing its
 * HostNames list and its MacAddress string; neither can be written. Both reads are forwarded to
 * the INetworkOperatorTetheringClient view in _default, which CreateDefaultInterface builds over
 * _inner. FromAbi wraps a raw pointer or returns null for zero. Equality and hashing compare
 * native pointers. GetInterface forwards COM queries to the wrapped native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorTetheringClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity checks, read from _inner when set and otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every public property passes through this value from _defaultLazy.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient FromAbi(global::System.IntPtr thisPtr)
        {
            // No native object means no wrapper: a zero pointer returns null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and any two wrappers holding the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient y) => !(x == y);

        public bool Equals(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient other && this == other;

        /// <summary>
        /// Hashes the pointer compared by ==, keeping equal wrappers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Overload chosen by the tag's interface type; the tag value is not used.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient AsInternal(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient.InterfaceTag<global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient> _) => _default;

        /// <summary>
        /// HostNames and MacAddress are fetched from the native object on each read rather than
        /// cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> HostNames => _default.HostNames;
        public string MacAddress => _default.MacAddress;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out pointer is empty on every NotHandled return.
            ppv = default;
            // IsOverridableInterface answers false for all iids, so execution always moves past
            // this check.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined here so the runtime handles it by default.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported. GetRef returns a caller-owned
            // pointer, and the using block releases the reference that TryAs made.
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

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to the client interface, so _default
        /// calls reach the native object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient), _inner);
    }
}
