/*
 * Wraps a native Windows Runtime object reference as a managed WWAN connection profile details
 * object. Registration state, data class, access point name and home provider id are forwarded to
 * a lazily created default interface. IPKind and PurposeGuids go through a second interface, which
 * is looked up by type in a table of lazy values and built on first use. Equality and hashing
 * compare the underlying native pointers, and COM interface queries are answered by the wrapped
 * native object, except for IInspectable, which is left to the runtime.
 */
namespace Windows.Networking.Connectivity
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class WwanConnectionProfileDetails :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The wrapped reference _inner supplies the native identity pointer that equality and
        /// hashing rely on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is created only on first access through _defaultLazy and is reused
        /// afterwards.
        /// </summary>
        private global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null, and any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides count as a zero pointer, so two nulls compare equal, while a null never
        /// equals a live object.
        /// </summary>
        public static bool operator ==(WwanConnectionProfileDetails x, WwanConnectionProfileDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WwanConnectionProfileDetails x, WwanConnectionProfileDetails y) => !(x == y);
        public bool Equals(WwanConnectionProfileDetails other) => this == other;
        public override bool Equals(object obj) => obj is WwanConnectionProfileDetails other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter only selects the overload by type, and its value is ignored.
        /// </summary>
        private global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails> _) => _default;

        public global::Windows.Networking.Connectivity.WwanNetworkRegistrationState GetNetworkRegistrationState() => _default.GetNetworkRegistrationState();
        public global::Windows.Networking.Connectivity.WwanDataClass GetCurrentDataClass() => _default.GetCurrentDataClass();
        /// <summary>
        /// The second interface comes from _lazyInterfaces, keyed by its type, so the entry must
        /// hold a Lazy of exactly this interface or the cast throws.
        /// </summary>
        private global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2)]).Value;

        public string AccessPointName => _default.AccessPointName;
        public string HomeProviderId => _default.HomeProviderId;

        /// <summary>
        /// Both IPKind and PurposeGuids resolve the second interface through its tag, and the first
        /// read of either builds it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Connectivity.WwanNetworkIPKind IPKind => AsInternal(new InterfaceTag<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2>()).IPKind;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::System.Guid> PurposeGuids => AsInternal(new InterfaceTag<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2>()).PurposeGuids;

        /// <summary>
        /// Because this always returns false, the query below is steered only by the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The output is cleared first, so every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeObject) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The new reference is taken before the using block disposes the temporary one, so the
            // pointer handed out stays valid.
            using (nativeObject)
            {
                ppv = ((global::WinRT.IObjectReference)nativeObject).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in an object that implements just this one interface, then casts it to the
        /// interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails Make_IWwanConnectionProfileDetails() => (global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails), _inner);

        /// <summary>
        /// Uses _inner when present and otherwise the object's NativeObject reference.
        /// </summary>
        private global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2 Make_IWwanConnectionProfileDetails2() => (global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
}
