/*
 * Wraps native Windows Runtime objects for mobile-broadband networking in sealed .NET classes:
 * modem isolation rules, a network's registration state and error codes, registration-state
 * changes with their trigger details, and Pco data with its change trigger details. Each class
 * holds a native object reference in _inner and forwards its public members to a lazily created
 * default interface, _default; MobileBroadbandNetwork also reaches a second and third interface
 * through a table of lazy values. Identity rests on the native pointer, so equality and hash codes
 * compare ThisPtr rather than the managed wrapper. COM queries for interfaces are answered by
 * forwarding them to the native object, except for IInspectable. MobileBroadbandModemIsolation is
 * built through its constructor and a shared factory; the other classes come from FromAbi or from
 * properties such as Network, NetworkRegistrationStateChanges and UpdatedData.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Type or member is not used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 0657 // 'event' attribute is not valid on this declaration type. It will be ignored
#nullable enable
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class MobileBroadbandModemIsolation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity and hashing; it is read from _inner when that is
        /// set, otherwise through the IWinRTObject.NativeObject view of this wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first read builds the default interface wrapper through _defaultLazy, and every
        /// later read reuses it, so all forwarding members below share one wrapper per instance.
        /// </summary>
        private IMobileBroadbandModemIsolation _default => _defaultLazy.Value;

        /// <summary>
        /// A constructor initializer cannot be preceded by statements, so the native object is
        /// created inside a lambda that is invoked at once; its IObjectReference result feeds the
        /// chained constructor, which must leave _inner set before the body below runs. Both
        /// strings are passed unchanged to the factory.
        /// </summary>
        public MobileBroadbandModemIsolation(string modemDeviceId, string ruleGroupId) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Create returns a raw pointer that this code owns and must release.
            IntPtr ptr = _IMobileBroadbandModemIsolationFactory.Instance.Create(modemDeviceId, ruleGroupId);
            try
            {
                // Wraps the pointer in an object reference that holds its own reference, so the
                // raw pointer can be released afterwards without freeing the native object.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the reference that Create
                // returned; on success the object reference alone keeps the native object alive,
                // and on failure nothing is left holding it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Associates this managed instance with its native pointer so the interop layer can
            // map that pointer back to this wrapper; it must follow the chained constructor
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);

            // Completes interop setup for _inner as the last step of construction, after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without touching the interop layer; any other pointer is
        /// marshaled to a wrapper and cast to this class, so a pointer to some other runtime class
        /// fails at the cast.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero: two nulls are
        /// equal, null and a live object are not, and two distinct wrappers around the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandModemIsolation x, MobileBroadbandModemIsolation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandModemIsolation x, MobileBroadbandModemIsolation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison; Equals(object) returns false for any
        /// object of another type.
        /// </summary>
        public bool Equals(MobileBroadbandModemIsolation other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandModemIsolation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, unlike the factory class below, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This reference is what GetInterface queries and what the ThisPtr fallback reads.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload; its value is ignored and the
        /// shared _default wrapper is returned.
        /// </summary>
        private IMobileBroadbandModemIsolation AsInternal(InterfaceTag<IMobileBroadbandModemIsolation> _) => _default;

        /// <summary>
        /// AddAllowedHost and AddAllowedHostRange pass their HostName arguments straight to the
        /// native object with no checks here; first and last are handed over in the order given.
        /// </summary>
        public void AddAllowedHost(global::Windows.Networking.HostName host) => _default.AddAllowedHost(host);
        public void AddAllowedHostRange(global::Windows.Networking.HostName first, global::Windows.Networking.HostName last) => _default.AddAllowedHostRange(first, last);
        /// <summary>
        /// ApplyConfigurationAsync and ClearConfigurationAsync return the native IAsyncAction
        /// without awaiting it, so completion and errors reach only a caller that awaits or
        /// observes the action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ApplyConfigurationAsync() => _default.ApplyConfigurationAsync();
        public global::Windows.Foundation.IAsyncAction ClearConfigurationAsync() => _default.ClearConfigurationAsync();

        /// <summary>
        /// Returns false for every IID, so the first GetInterface branch is decided by the
        /// IInspectable check alone.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls on the managed wrapper: IInspectable is left to the
        /// runtime's default handling, and any other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer for the caller.
            ppv = default;
            // IInspectable returns NotHandled so the runtime supplies its own implementation
            // instead of the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the reference taken by TryAs; GetRef on the next
                // line adds a separate reference for the caller, so the returned pointer stays
                // valid after the using block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object does not
            // support the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface object around _inner on every read; nothing is cached.
        /// </summary>
        private IMobileBroadbandModemIsolation OverridableInterface => (IMobileBroadbandModemIsolation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandModemIsolation), _inner);

        internal partial class _IMobileBroadbandModemIsolationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj, which NativeObject below also returns.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every constructor call goes through this one shared factory, created by _instance on
            /// first use.
            /// </summary>
            internal static _IMobileBroadbandModemIsolationFactory Instance { get => _instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the runtime classes in this file, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Static, so all MobileBroadbandModemIsolation constructions in the process share this
            /// holder.
            /// </summary>
            private static global::WinRT.WeakLazy<_IMobileBroadbandModemIsolationFactory> _instance = new();
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandNetwork : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as MobileBroadbandModemIsolation: _inner first, otherwise the
        /// NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Backs every member that uses the first interface; interface 2 and 3 members use
        /// _lazyInterfaces instead.
        /// </summary>
        private IMobileBroadbandNetwork _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is marshaled and cast to
        /// MobileBroadbandNetwork.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality again: two wrappers obtained separately for one native network, for
        /// example from two registration-state changes, compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandNetwork x, MobileBroadbandNetwork y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandNetwork x, MobileBroadbandNetwork y) => !(x == y);
        public bool Equals(MobileBroadbandNetwork other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandNetwork that && this == that;
        /// <summary>
        /// Hash follows the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandNetwork AsInternal(InterfaceTag<IMobileBroadbandNetwork> _) => _default;

        /// <summary>
        /// Looks up the entry for IMobileBroadbandNetwork2, casts it to its Lazy type, and reads
        /// Value, which creates the interface wrapper on first use and reuses it afterwards.
        /// </summary>
        private IMobileBroadbandNetwork2 AsInternal(InterfaceTag<IMobileBroadbandNetwork2> _) => ((global::System.Lazy<IMobileBroadbandNetwork2>)_lazyInterfaces[typeof(IMobileBroadbandNetwork2)]).Value;

        /// <summary>
        /// Same lookup for IMobileBroadbandNetwork3, used only by GetCellsInfoAsync.
        /// </summary>
        private IMobileBroadbandNetwork3 AsInternal(InterfaceTag<IMobileBroadbandNetwork3> _) => ((global::System.Lazy<IMobileBroadbandNetwork3>)_lazyInterfaces[typeof(IMobileBroadbandNetwork3)]).Value;

        /// <summary>
        /// Each of these properties calls the native object on every read; nothing is cached here,
        /// so two reads can differ when the native state changes in between.
        /// </summary>
        public string AccessPointName => _default.AccessPointName;
        /// <summary>
        /// The error properties return the native uint code unchanged; no mapping to exceptions or
        /// enums happens here.
        /// </summary>
        public uint ActivationNetworkError => _default.ActivationNetworkError;
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter => _default.NetworkAdapter;
        public global::Windows.Networking.NetworkOperators.NetworkRegistrationState NetworkRegistrationState => _default.NetworkRegistrationState;
        public uint PacketAttachNetworkError => _default.PacketAttachNetworkError;
        public global::Windows.Networking.NetworkOperators.DataClasses RegisteredDataClass => _default.RegisteredDataClass;
        public string RegisteredProviderId => _default.RegisteredProviderId;
        public string RegisteredProviderName => _default.RegisteredProviderName;
        public uint RegistrationNetworkError => _default.RegistrationNetworkError;
        /// <summary>
        /// Goes through IMobileBroadbandNetwork2, so the first read of this property also creates
        /// that interface's lazy wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<MobileBroadbandUiccApp> RegistrationUiccApps => AsInternal(new InterfaceTag<IMobileBroadbandNetwork2>()).RegistrationUiccApps;

        /// <summary>
        /// Forwards directly; whatever the native call does happens outside this wrapper.
        /// </summary>
        public void ShowConnectionUI() => _default.ShowConnectionUI();
        /// <summary>
        /// Shares the interface 2 wrapper with RegistrationUiccApps; the returned
        /// IAsyncOperation&lt;bool&gt; is not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetVoiceCallSupportAsync() => AsInternal(new InterfaceTag<IMobileBroadbandNetwork2>()).GetVoiceCallSupportAsync();
        /// <summary>
        /// Marks a higher minimum OS build than the class itself, so platform analyzers flag calls
        /// that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<MobileBroadbandCellsInfo> GetCellsInfoAsync() => AsInternal(new InterfaceTag<IMobileBroadbandNetwork3>()).GetCellsInfoAsync();

        /// <summary>
        /// Returns false for every IID, as in the class above.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same forwarding rule as MobileBroadbandModemIsolation: IInspectable is left to the
        /// runtime, and other IIDs go to the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref Guid iid, out IntPtr ppv)
        {
            // Cleared so every NotHandled path leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; the GetRef result below carries a
                // separate one for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Negative HRESULT from TryAs: the IID is not supported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// New object around _inner on each read; only _inner is used here.
        /// </summary>
        private IMobileBroadbandNetwork OverridableInterface => (IMobileBroadbandNetwork)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandNetwork), _inner);
        /// <summary>
        /// Unlike OverridableInterface, these two fall back to the NativeObject view when _inner is
        /// null.
        /// </summary>
        private IMobileBroadbandNetwork2 OverridableInterface2 => (IMobileBroadbandNetwork2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandNetwork2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IMobileBroadbandNetwork3 OverridableInterface3 => (IMobileBroadbandNetwork3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandNetwork3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandNetworkRegistrationStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity as in the classes above.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Both public properties of this class read through this one lazily created wrapper.
        /// </summary>
        private IMobileBroadbandNetworkRegistrationStateChange _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both native pointers match or both operands are null.
        /// </summary>
        public static bool operator ==(MobileBroadbandNetworkRegistrationStateChange x, MobileBroadbandNetworkRegistrationStateChange y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandNetworkRegistrationStateChange x, MobileBroadbandNetworkRegistrationStateChange y) => !(x == y);
        public bool Equals(MobileBroadbandNetworkRegistrationStateChange other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandNetworkRegistrationStateChange that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only picks the overload; the shared _default is returned.
        /// </summary>
        private IMobileBroadbandNetworkRegistrationStateChange AsInternal(InterfaceTag<IMobileBroadbandNetworkRegistrationStateChange> _) => _default;

        /// <summary>
        /// DeviceId is read from the native object on each access.
        /// </summary>
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// Returns a MobileBroadbandNetwork wrapper; compare it to other networks with == or
        /// Equals, which test the native pointer, not reference identity.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork Network => _default.Network;

        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same forwarding rule: IInspectable is left to the runtime, and other IIDs go to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so NotHandled leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases TryAs's reference; the pointer handed out carries its own
                // from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A fresh wrapper around _inner on every read.
        /// </summary>
        private IMobileBroadbandNetworkRegistrationStateChange OverridableInterface => (IMobileBroadbandNetworkRegistrationStateChange)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandNetworkRegistrationStateChange), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandNetworkRegistrationStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity as in the classes above.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandNetworkRegistrationStateChangeTriggerDetails that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails AsInternal(InterfaceTag<IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails> _) => _default;

        /// <summary>
        /// Returns the native list as an IReadOnlyList whose items are
        /// MobileBroadbandNetworkRegistrationStateChange wrappers, each carrying a DeviceId and a
        /// Network.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<MobileBroadbandNetworkRegistrationStateChange> NetworkRegistrationStateChanges => _default.NetworkRegistrationStateChanges;

        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same forwarding rule as the other classes in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref Guid iid, out IntPtr ppv)
        {
            // Cleared so every NotHandled return leaves zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases TryAs's reference; GetRef supplies the caller's own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A new wrapper around _inner on each read.
        /// </summary>
        private IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails OverridableInterface => (IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class MobileBroadbandPco : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity as in the classes above.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMobileBroadbandPco _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is marshaled and cast to
        /// MobileBroadbandPco.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPco FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandPco)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPco>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandPco x, MobileBroadbandPco y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPco x, MobileBroadbandPco y) => !(x == y);
        public bool Equals(MobileBroadbandPco other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPco that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandPco AsInternal(InterfaceTag<IMobileBroadbandPco> _) => _default;

        /// <summary>
        /// Data, DeviceId and IsComplete each call the native object on every read; Data is handed
        /// back as the native IBuffer, with no copy made in this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => _default.Data;
        public string DeviceId => _default.DeviceId;
        public bool IsComplete => _default.IsComplete;

        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same forwarding rule: IInspectable is left to the runtime, and other IIDs go to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so NotHandled leaves zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; the returned pointer keeps the
                // one from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A new wrapper around _inner on each read.
        /// </summary>
        private IMobileBroadbandPco OverridableInterface => (IMobileBroadbandPco)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandPco), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class MobileBroadbandPcoDataChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity as in the classes above.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMobileBroadbandPcoDataChangeTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandPcoDataChangeTriggerDetails x, MobileBroadbandPcoDataChangeTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPcoDataChangeTriggerDetails x, MobileBroadbandPcoDataChangeTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandPcoDataChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPcoDataChangeTriggerDetails that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandPcoDataChangeTriggerDetails AsInternal(InterfaceTag<IMobileBroadbandPcoDataChangeTriggerDetails> _) => _default;

        /// <summary>
        /// Returns a MobileBroadbandPco wrapper for the changed data, read from the native object
        /// on each access.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPco UpdatedData => _default.UpdatedData;

        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same forwarding rule as the other classes in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases TryAs's reference; the caller's pointer holds the separate one from
                // GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A fresh wrapper around _inner on every read.
        /// </summary>
        private IMobileBroadbandPcoDataChangeTriggerDetails OverridableInterface => (IMobileBroadbandPcoDataChangeTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandPcoDataChangeTriggerDetails), _inner);
    }
}
