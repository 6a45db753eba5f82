/*
 * Managed wrappers for six Windows Runtime background trigger classes, each holding a native
 * object reference in _inner and presenting it as .NET objects. The parameterless constructors
 * activate a native instance through ActivationFactory. NetworkOperatorNotificationTrigger instead
 * calls a cached factory object with an account id. Each constructor then registers the new
 * wrapper against the native pointer. Equality and hashing compare native pointers, not managed
 * identity. Interface views are built on demand by wrapping _inner in
 * SingleInterfaceOptimizedObject, and COM QueryInterface calls that reach the managed object are
 * forwarded to the native object through ICustomQueryInterface.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandPinLockStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native interface pointer that equality, hashing and registration all key on; it
        /// prefers _inner and otherwise asks the IWinRTObject view for its NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value on every access, so the IBackgroundTrigger view is built on
        /// first use rather than during construction.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor receives the freshly activated native instance before this body
        /// runs, so ThisPtr and _inner are already usable on the next lines.
        /// </summary>
        public MobileBroadbandPinLockStateChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandPinLockStateChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must follow the chained constructor, because ThisPtr reads the pointer
            // that the chained constructor stored; it runs before ComWrappersHelper.Init in this
            // body.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps straight to null without touching MarshalInspectable; any other
        /// pointer is turned into a managed object and cast, and that explicit cast throws
        /// InvalidCastException if the produced object is not this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer: two distinct wrappers over the same pointer compare
        /// equal, and a null operand counts as IntPtr.Zero, so null == null is true while null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinLockStateChangeTrigger x, MobileBroadbandPinLockStateChangeTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPinLockStateChangeTrigger x, MobileBroadbandPinLockStateChangeTrigger y) => !(x == y);
        /// <summary>
        /// Routes through the == operator, so a null argument is handled there instead of throwing.
        /// </summary>
        public bool Equals(MobileBroadbandPinLockStateChangeTrigger other) => this == other;
        /// <summary>
        /// The type pattern rejects null and objects of other types before the pointer comparison,
        /// so Equals(null) is false even though the operator treats null as IntPtr.Zero.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChangeTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, unlike the factory class at the end, which reports false for its own
        /// object reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner itself, so callers through IWinRTObject share this wrapper's reference
        /// rather than receiving a new one.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter is only there to select this overload by type; its value is
        /// ignored, and the call resolves to the lazily built default view.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable test can short-circuit the
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Entry point the .NET runtime uses when native code queries this managed object for an
        /// interface; NotHandled lets the runtime continue its own lookup, and Handled means ppv
        /// already holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned before any return, so it is zeroed first; every
            // NotHandled path leaves it zero.
            ppv = default;
            // IInspectable queries are left to the runtime rather than answered from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success, and a
            // negative value means the native object lacks the interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // COM QueryInterface rules require the returned pointer to carry its own
                    // reference, which is why GetRef is taken before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object refused the IID; the runtime then tries its own
            // handling with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casting through object moves the interface check from compile time to run time, where
        /// SingleInterfaceOptimizedObject must support IBackgroundTrigger dynamically for the cast
        /// to succeed.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefault() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandRadioStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the first class; every operator and hash below depends on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Activated through its own ActivationFactory instantiation, keyed by this class, with the
        /// same register-then-Init order in the body.
        /// </summary>
        public MobileBroadbandRadioStateChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandRadioStateChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers obtained separately for one native trigger compare equal here because only
        /// ThisPtr is compared.
        /// </summary>
        public static bool operator ==(MobileBroadbandRadioStateChangeTrigger x, MobileBroadbandRadioStateChangeTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandRadioStateChangeTrigger x, MobileBroadbandRadioStateChangeTrigger y) => !(x == y);
        public bool Equals(MobileBroadbandRadioStateChangeTrigger other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChangeTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwarding behaves exactly as in the first class: IInspectable is left to the runtime,
        /// and other IIDs are answered only when the native TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Wraps _inner directly, with no fallback to NativeObject, unlike the
        /// MakeBackgroundTrigger methods further down.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefault() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandRegistrationStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Parameterless activation again; any failure inside ActivateInstance surfaces before
        /// registration runs.
        /// </summary>
        public MobileBroadbandRegistrationStateChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandRegistrationStateChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// A null wrapper and a wrapper whose ThisPtr is zero would compare equal, since both sides
        /// reduce to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandRegistrationStateChangeTrigger x, MobileBroadbandRegistrationStateChangeTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandRegistrationStateChangeTrigger x, MobileBroadbandRegistrationStateChangeTrigger y) => !(x == y);
        public bool Equals(MobileBroadbandRegistrationStateChangeTrigger other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandRegistrationStateChangeTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The objRef returned by TryAs is scoped to the using block, so the temporary
            // reference is released after ppv is filled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Built once per wrapper if _defaultLazy caches it, and cast through object for the same
        /// reason as in the first class.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefault() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class NetworkOperatorDataUsageTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Same activation pattern as the earlier triggers, though the attributes on this class
        /// carry different platform values.
        /// </summary>
        public NetworkOperatorDataUsageTrigger() : this(global::WinRT.ActivationFactory<NetworkOperatorDataUsageTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null in, null out; a non-zero pointer of a different runtime class fails the explicit
        /// cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.FromAbi(thisPtr);
        public static bool operator ==(NetworkOperatorDataUsageTrigger x, NetworkOperatorDataUsageTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NetworkOperatorDataUsageTrigger x, NetworkOperatorDataUsageTrigger y) => !(x == y);
        public bool Equals(NetworkOperatorDataUsageTrigger other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorDataUsageTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The forwarded lookup is made on the NativeObject view, which resolves to _inner in
            // this class.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The default interface of this class is plain IBackgroundTrigger, so it needs no second
        /// interface view.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeDefault() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// The default view here is INetworkOperatorHotspotAuthenticationTrigger rather than
        /// IBackgroundTrigger, so the class keeps two separate interface wrappers.
        /// </summary>
        private global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger _default => _defaultLazy.Value;
        public NetworkOperatorHotspotAuthenticationTrigger() : this(global::WinRT.ActivationFactory<NetworkOperatorHotspotAuthenticationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.FromAbi(thisPtr);
        public static bool operator ==(NetworkOperatorHotspotAuthenticationTrigger x, NetworkOperatorHotspotAuthenticationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NetworkOperatorHotspotAuthenticationTrigger x, NetworkOperatorHotspotAuthenticationTrigger y) => !(x == y);
        public bool Equals(NetworkOperatorHotspotAuthenticationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorHotspotAuthenticationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type picks between the two AsInternal overloads: this one returns the default
        /// interface view.
        /// </summary>
        private global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger> _) => _default;
        /// <summary>
        /// The IBackgroundTrigger view is looked up by type in _lazyInterfaces and cast to Lazy of
        /// IBackgroundTrigger; reading Value builds it on first use, and the cast throws if the
        /// stored entry is of another type.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Creates the default view over _inner; the IBackgroundTrigger view is built separately by
        /// the next method.
        /// </summary>
        private global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger MakeDefault() => (global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger), _inner);
        /// <summary>
        /// Falls back to the NativeObject view when _inner is null, so the IBackgroundTrigger view
        /// can be built from whichever reference is available.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeBackgroundTrigger() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Default view is INetworkOperatorNotificationTrigger, which the NetworkAccountId getter
        /// reads through.
        /// </summary>
        private global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer accepts only an expression, so the create-wrap-release
        /// sequence is placed in a lambda that is invoked at once; networkAccountId is captured by
        /// that closure.
        /// </summary>
        public NetworkOperatorNotificationTrigger(string networkAccountId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw native pointer; if Create throws, the try block is never
            // entered and nothing needs releasing.
            global::System.IntPtr ptr = _INetworkOperatorNotificationTriggerFactory.Instance.Create(networkAccountId);
            try
            {
                // Builds the object reference that is handed to the chained constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the raw pointer obtained from
                // Create so only the object reference built above remains.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registration happens only after the lambda has returned and the chained constructor
            // has finished.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.FromAbi(thisPtr);
        public static bool operator ==(NetworkOperatorNotificationTrigger x, NetworkOperatorNotificationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NetworkOperatorNotificationTrigger x, NetworkOperatorNotificationTrigger y) => !(x == y);
        public bool Equals(NetworkOperatorNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorNotificationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger> _) => _default;
        /// <summary>
        /// Same type-keyed lookup as in the hotspot trigger; the view is created on first read of
        /// Value.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        public string NetworkAccountId
        {
            get
            {
                // Each read goes through the default interface wrapper to the native object; the
                // getter stores nothing locally.
                return _default.NetworkAccountId;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger MakeDefault() => (global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger), _inner);
        /// <summary>
        /// Uses _inner when present and otherwise the NativeObject view, as MakeBackgroundTrigger
        /// does in the hotspot trigger.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger MakeBackgroundTrigger() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        internal partial class _INetworkOperatorNotificationTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every access reads _instance.Value, which the static constructor below assigns
            /// before any static member of this class can be used.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger._INetworkOperatorNotificationTriggerFactory Instance => _instance.Value;
            /// <summary>
            /// Pointer of the factory's own object reference, kept separate from the trigger
            /// instances it creates.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the trigger wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _INetworkOperatorNotificationTriggerFactory()
            {
                // The static constructor runs once before the first static access, so Instance
                // never observes _instance unassigned.
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger._INetworkOperatorNotificationTriggerFactory>();
            }
        }
    }
}
