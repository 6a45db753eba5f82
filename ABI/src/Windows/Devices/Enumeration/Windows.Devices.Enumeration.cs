/*
 * Wraps native Windows Runtime objects from the device enumeration API as .NET classes: a device
 * list, custom and standard pairing, device updates and pairing-request event args. Each class
 * holds an object reference in _inner and exposes its primary interface through _default, which
 * reads _defaultLazy. Members of further interfaces are reached through AsInternal overloads that
 * pull a Lazy from _lazyInterfaces, so those interfaces are only queried when first used. Equality
 * and hashing use the native pointer, FromAbi turns a raw pointer into a wrapper, and
 * ICustomQueryInterface lets native callers query the wrapped object for more interfaces.
 * DeviceInformationPairing also reaches static members through an activation factory and statics
 * singletons.
 */
using System;

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceInformationCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer behind this wrapper. The == operator and GetHashCode both read it, so
        /// two wrappers are equal exactly when they point at the same native object.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Primary interface view. _defaultLazy creates it on first access, and every forwarding
        /// member (Count, the indexer) then reuses that same instance.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a raw ABI pointer to a wrapper. A zero pointer yields null rather than a wrapper
        /// around nothing, and any other pointer is handed to MarshalInspectable, which builds the
        /// managed object for it.
        /// </summary>
        public static DeviceInformationCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DeviceInformationCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero. Two nulls are equal
        /// (Zero == Zero), a null and a live wrapper are not, and two distinct wrapper instances
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(DeviceInformationCollection x, DeviceInformationCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceInformationCollection x, DeviceInformationCollection y) => !(x == y);
        public bool Equals(DeviceInformationCollection other) => this == other;
        /// <summary>
        /// Any object that is not a DeviceInformationCollection, including null, gives false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceInformationCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True marks this wrapper as one whose NativeObject may be taken out and handed to native
        /// code directly; the statics helpers further down return false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The IWinRTObject view of the native object is _inner itself, cast to IObjectReference;
        /// GetInterface and rgv query through it.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;
        /// <summary>
        /// The AsInternal overloads are told apart only by the InterfaceTag type. Callers pass
        /// default(InterfaceTag&lt;T&gt;), which carries no data and merely picks the overload;
        /// this one returns the primary IReadOnlyList view.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>> _) => _default;

        /// <summary>
        /// Count asks the native list through _default on each read; this wrapper caches nothing.
        /// </summary>
        public int Count => _default.Count;
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public one, so both routes share the
        /// same lookup.
        /// </summary>
        global::Windows.Devices.Enumeration.DeviceInformation global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>.this[int index] => this[index];

        /// <summary>
        /// IndexerName changes the indexer's metadata name from the default Item to
        /// ReadOnlyListItem; C# callers still write this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Enumeration.DeviceInformation this[int index] => _default[index];
        /// <summary>
        /// Enumeration goes through a separate IEnumerable view stored in _lazyInterfaces under its
        /// Type key. The entry is cast to a Lazy of that interface, so the view is made on first
        /// enumeration and reused afterwards.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>)]).Value;

        /// <summary>
        /// Uses the IEnumerable view rather than _default, so enumeration and indexing go through
        /// different interface wrappers over the same native object.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.DeviceInformation> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>>)).GetEnumerator();
        /// <summary>
        /// Non-generic enumeration forwards to the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Returns false for every IID, so in GetInterface the only IID screened out is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers an interface query from native code by asking the wrapped object for the
        /// requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves the caller with a zero
            // pointer.
            ppv = IntPtr.Zero;
            // The IInspectable IID is passed over with NotHandled, which leaves that interface to
            // the runtime's own handling instead of the native object's.
            if (!IsOverridableInterface(iid) && typeof(WinRT.IInspectable).GUID != iid)
            {
                // TryAs returns an HRESULT. A value of zero or above is success; a negative one
                // falls through to NotHandled.
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // GetRef gives the caller a reference of its own, so disposing objRef here
                    // releases only the temporary reference that TryAs produced.
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the primary IReadOnlyList view by wrapping _inner in a
        /// SingleInterfaceOptimizedObject for that one interface type and casting the result.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> rgu()
        {
            return (global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>), _inner);
        }

        /// <summary>
        /// Same construction for the IEnumerable view, based on _inner or, when that is null, on
        /// the IWinRTObject native object.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation> rgv()
        {
            return (global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

    }
}
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class DeviceInformationCustomPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as in DeviceInformationCollection; == and GetHashCode read it.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Primary IDeviceInformationCustomPairing view; every PairAsync overload and the
        /// PairingRequested event go through it.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable for a wrapper.
        /// </summary>
        public static DeviceInformationCustomPairing FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DeviceInformationCustomPairing>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true, and wrappers over one native object
        /// are equal whichever instance is used.
        /// </summary>
        public static bool operator ==(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => !(x == y);
        public bool Equals(DeviceInformationCustomPairing other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationCustomPairing other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;
        /// <summary>
        /// Every member of this class forwards to _default, so the primary interface is the only
        /// AsInternal overload here.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing> _) => _default;

        /// <summary>
        /// The three PairAsync overloads add arguments in steps: first the supported pairing kinds,
        /// then a minimum protection level, then pairing settings. Each returns the native async
        /// operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported) => _default.PairAsync(pairingKindsSupported);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel) => _default.PairAsync(pairingKindsSupported, minProtectionLevel);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings) => _default.PairAsync(pairingKindsSupported, minProtectionLevel, devicePairingSettings);
        /// <summary>
        /// Handlers are added to and removed from the native event directly through _default, so
        /// removal needs the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> PairingRequested { add { _default.PairingRequested += value; } remove { _default.PairingRequested -= value; } }

        /// <summary>
        /// Always false, so GetInterface screens out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards a native interface query to the wrapped object. IInspectable is left unhandled,
        /// and ppv stays zero on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (!IsOverridableInterface(iid) && typeof(WinRT.IInspectable).GUID != iid)
            {
                // A non-negative HRESULT from TryAs means the object supports the IID.
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // The caller keeps the reference GetRef returns; the using block releases
                        // only objRef's own.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IDeviceInformationCustomPairing and
        /// casts to it.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing rgw()
        {
            return (global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing), _inner);
        }

    }
}
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceInformationPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that gives this wrapper its identity; equality and GetHashCode depend on
        /// it.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Primary IDeviceInformationPairing view, serving PairAsync without settings, CanPair and
        /// IsPaired.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationPairing _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for interface I. The static constructor sets _factory before
        /// this can first run.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static pairing registration goes through the statics singleton rather than through any
        /// instance, so it can be called without a DeviceInformationPairing object.
        /// SupportedOSPlatform lets platform analyzers flag calls on earlier Windows builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static bool TryRegisterForAllInboundPairingRequests(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported) => DeviceInformationPairing._IDeviceInformationPairingStatics.Instance.TryRegisterForAllInboundPairingRequests(pairingKindsSupported);
        /// <summary>
        /// The protection-level variant uses the second statics interface and is marked for a later
        /// build than the plain call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool TryRegisterForAllInboundPairingRequestsWithProtectionLevel(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel) => DeviceInformationPairing._IDeviceInformationPairingStatics2.Instance.TryRegisterForAllInboundPairingRequestsWithProtectionLevel(pairingKindsSupported, minProtectionLevel);

        /// <summary>
        /// A zero pointer gives null; other pointers go through MarshalInspectable.
        /// </summary>
        public static DeviceInformationPairing FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DeviceInformationPairing>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer comparison with null read as IntPtr.Zero, matching the other classes here.
        /// </summary>
        public static bool operator ==(DeviceInformationPairing x, DeviceInformationPairing y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceInformationPairing x, DeviceInformationPairing y) => !(x == y);
        public bool Equals(DeviceInformationPairing other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationPairing other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;
        /// <summary>
        /// Primary interface view, chosen by the InterfaceTag overload.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationPairing AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing> _) => _default;

        /// <summary>
        /// The parameterless and protection-level PairAsync overloads go to the primary interface.
        /// The overload that also takes settings, and UnpairAsync, go to
        /// IDeviceInformationPairing2.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync() => _default.PairAsync();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel) => _default.PairAsync(minProtectionLevel);
        /// <summary>
        /// IDeviceInformationPairing2 view from _lazyInterfaces, made the first time one of its
        /// members is used; members of the first interface never trigger it.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationPairing2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing2)]).Value;

        /// <summary>
        /// Reaches the second interface through the tag-selected AsInternal overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings) => AsInternal(default(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>)).PairAsync(minProtectionLevel, devicePairingSettings);
        /// <summary>
        /// Unpairing exists only on the second interface; the result is the native async operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync() => AsInternal(default(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>)).UnpairAsync();

        /// <summary>
        /// CanPair and IsPaired read the primary interface, while Custom and ProtectionLevel read
        /// the second. The two pairs therefore come from different interface views of the same
        /// native object.
        /// </summary>
        public bool CanPair => _default.CanPair;
        /// <summary>
        /// Returns the DeviceInformationCustomPairing wrapper that the native side supplies through
        /// the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom => AsInternal(default(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>)).Custom;
        public bool IsPaired => _default.IsPaired;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel => AsInternal(default(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>)).ProtectionLevel;

        /// <summary>
        /// Always false, so only the IInspectable check filters queries in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards native interface queries, except IInspectable, to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (!IsOverridableInterface(iid) && typeof(WinRT.IInspectable).GUID != iid)
            {
                // Success is any HRESULT of zero or more; failures return NotHandled with ppv
                // still zero.
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once, before the first static member is used, so _factory exists before As is
        /// called. The factory is keyed by the namespace and the full runtime class name.
        /// </summary>
        static DeviceInformationPairing()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.Enumeration", "Windows.Devices.Enumeration.DeviceInformationPairing");
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the primary interface.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationPairing rgx()
        {
            return (global::Windows.Devices.Enumeration.IDeviceInformationPairing)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing), _inner);
        }

        /// <summary>
        /// Wraps _inner, or the IWinRTObject native object if _inner is null, for
        /// IDeviceInformationPairing2.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationPairing2 rgy()
        {
            return (global::Windows.Devices.Enumeration.IDeviceInformationPairing2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IDeviceInformationPairingStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _instance.Value and casts it through object to the statics interface, so the
            /// cast is checked at run time rather than at compile time.
            /// </summary>
            internal static global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics Instance => (global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps this statics helper from being unwrapped to its native object, unlike
            /// the instance wrappers.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once; the helper itself is produced when Instance first
            /// reads Value.
            /// </summary>
            static _IDeviceInformationPairingStatics()
            {
                _instance = new WinRT.WeakLazy<DeviceInformationPairing._IDeviceInformationPairingStatics>();
            }
        }

        internal partial class _IDeviceInformationPairingStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the second statics interface, which only
            /// TryRegisterForAllInboundPairingRequestsWithProtectionLevel uses.
            /// </summary>
            internal static global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics2 Instance => (global::Windows.Devices.Enumeration.IDeviceInformationPairingStatics2)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// One WeakLazy holder per helper class, set in its static constructor before Instance
            /// can be read.
            /// </summary>
            static _IDeviceInformationPairingStatics2()
            {
                _instance = new WinRT.WeakLazy<DeviceInformationPairing._IDeviceInformationPairingStatics2>();
            }
        }

    }
}
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceInformationUpdate : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer; equality and hashing read it.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Primary view serving Id and Properties.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationUpdate _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static DeviceInformationUpdate FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DeviceInformationUpdate>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, and wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(DeviceInformationUpdate x, DeviceInformationUpdate y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceInformationUpdate x, DeviceInformationUpdate y) => !(x == y);
        public bool Equals(DeviceInformationUpdate other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationUpdate other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;
        private global::Windows.Devices.Enumeration.IDeviceInformationUpdate AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationUpdate> _) => _default;

        /// <summary>
        /// IDeviceInformationUpdate2 view from _lazyInterfaces, made only when Kind is first read.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationUpdate2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationUpdate2> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationUpdate2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate2)]).Value;


        /// <summary>
        /// Id and Properties come from the primary interface and Kind from the second, so code that
        /// reads only Id never creates the second view.
        /// </summary>
        public string Id => _default.Id;
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind => AsInternal(default(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationUpdate2>)).Kind;
        /// <summary>
        /// Returns the native read-only dictionary as the primary interface gives it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => _default.Properties;

        /// <summary>
        /// Always false, leaving IInspectable as the only IID screened out.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards native interface queries, except IInspectable, to the wrapped object; ppv stays
        /// zero when NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (!IsOverridableInterface(iid) && typeof(WinRT.IInspectable).GUID != iid)
            {
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IDeviceInformationUpdate.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationUpdate rgz()
        {
            return (global::Windows.Devices.Enumeration.IDeviceInformationUpdate)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate), _inner);
        }

        /// <summary>
        /// Wraps _inner, or the IWinRTObject native object if _inner is null, for
        /// IDeviceInformationUpdate2.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationUpdate2 rha()
        {
            return (global::Windows.Devices.Enumeration.IDeviceInformationUpdate2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

    }
}
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class DevicePairingRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer behind equality and hashing.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Primary view serving Accept, GetDeferral and the three read-only properties.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; other pointers go through MarshalInspectable.
        /// </summary>
        public static DevicePairingRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DevicePairingRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero; two wrappers over the same native args are equal.
        /// </summary>
        public static bool operator ==(DevicePairingRequestedEventArgs x, DevicePairingRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DevicePairingRequestedEventArgs x, DevicePairingRequestedEventArgs y) => !(x == y);
        public bool Equals(DevicePairingRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DevicePairingRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;
        private global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs> _) => _default;

        /// <summary>
        /// Accept without a PIN and Accept with one both go to the primary interface; the
        /// password-credential form is on IDevicePairingRequestedEventArgs2.
        /// </summary>
        public void Accept() => _default.Accept();
        public void Accept(string pin) => _default.Accept(pin);
        /// <summary>
        /// The Deferral comes straight from the native event args through _default.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Second interface view from _lazyInterfaces, made only when AcceptWithPasswordCredential
        /// is first called.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2)]).Value;

        /// <summary>
        /// Marked for build 18362, later than the class's own 10586, so analyzers flag this call
        /// separately from the rest of the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void AcceptWithPasswordCredential(global::Windows.Security.Credentials.PasswordCredential passwordCredential) => AsInternal(default(InterfaceTag<global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2>)).AcceptWithPasswordCredential(passwordCredential);
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => _default.DeviceInformation;
        public global::Windows.Devices.Enumeration.DevicePairingKinds PairingKind => _default.PairingKind;
        /// <summary>
        /// Pin is read from the native args through _default on each access.
        /// </summary>
        public string Pin => _default.Pin;

        /// <summary>
        /// Always false, so GetInterface filters only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards native interface queries, except IInspectable, to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (!IsOverridableInterface(iid) && typeof(WinRT.IInspectable).GUID != iid)
            {
                // A non-negative HRESULT means success; the caller then owns the reference from
                // GetRef.
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IDevicePairingRequestedEventArgs.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs rhb()
        {
            return (global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs), _inner);
        }

        /// <summary>
        /// Wraps _inner, or the IWinRTObject native object if _inner is null, for
        /// IDevicePairingRequestedEventArgs2.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2 rhc()
        {
            return (global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

    }
}
