/*
 * Wraps four Windows Runtime networking objects (connection cost, connection profile, profile
 * filter and connection session) as managed classes whose networking properties and methods
 * forward to native interfaces. Each class reaches its primary interface through _default. Later
 * interface versions are reached through AsInternal overloads chosen by an InterfaceTag argument,
 * which read a lazily created view out of _lazyInterfaces, so each later version is set up only
 * when one of its members is used. Identity is the native pointer: equality, hashing and FromAbi
 * all work on ThisPtr, and a zero pointer maps to null. COM queries from native code go to
 * GetInterface, which passes every interface except IInspectable to the wrapped object reference.
 * Among these four classes, only the profile filter has a public constructor, which activates a
 * new native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionCost :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that defines this wrapper's identity for ==, Equals and GetHashCode. It
        /// comes from _inner when that is set, and otherwise from the IWinRTObject.NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary IConnectionCost view. Every property below except BackgroundDataUsageRestricted
        /// reads through it, taking the value held by _defaultLazy.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which returns the ConnectionCost wrapper for that native object.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionCost FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionCost>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references. Null counts as IntPtr.Zero, so two
        /// nulls are equal and null never equals a live wrapper. Two distinct wrappers a and b that
        /// both hold pointer P give a == b as true, even though ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectionCost x, global::Windows.Networking.Connectivity.ConnectionCost y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectionCost x, global::Windows.Networking.Connectivity.ConnectionCost y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they share its pointer semantics.
        /// </summary>
        public bool Equals(global::Windows.Networking.Connectivity.ConnectionCost other) => this == other;
        /// <summary>
        /// Any argument that is not a ConnectionCost, null included, fails the type pattern and
        /// gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectionCost that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike, as
        /// hash-based collections require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that a native object reference can be taken out of this
        /// wrapper; NativeObject supplies it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This object reference is read by ThisPtr's fallback, by GetInterface and by the
        /// later-version interface factories.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag&lt;T&gt; argument carries no data; it only selects the overload, and
        /// with it which interface view is returned. The primary view is simply _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionCost> _) => _default;
        /// <summary>
        /// Looks up the entry stored under typeof(IConnectionCost2) in _lazyInterfaces, casts it to
        /// Lazy&lt;IConnectionCost2&gt; and reads Value. The cast assumes that exact Lazy type; any
        /// other entry would throw InvalidCastException.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionCost2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionCost2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionCost2)]).Value;
        /// <summary>
        /// Each read is a new call through the primary interface; nothing is kept in managed
        /// fields, so two reads may differ.
        /// </summary>
        public bool ApproachingDataLimit => _default.ApproachingDataLimit;
        /// <summary>
        /// The only member of this class that goes through IConnectionCost2.
        /// </summary>
        public bool BackgroundDataUsageRestricted => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionCost2>)).BackgroundDataUsageRestricted;
        /// <summary>
        /// The enum value comes back from the native object unchanged; this wrapper does no range
        /// check.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType => _default.NetworkCostType;
        public bool OverDataLimit => _default.OverDataLimit;
        public bool Roaming => _default.Roaming;
        /// <summary>
        /// Always false, so no IID is treated as overridable. The IInspectable comparison is the
        /// only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// Handled returns a pointer taken from the wrapped native object; NotHandled leaves the
        /// answer to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer as zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are returned as NotHandled for the runtime to answer, rather
            // than being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and objRef then
            // refers to the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends. The pointer handed to the caller
                // therefore comes from GetRef, not from objRef itself, which does not outlive the
                // block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT, meaning the native object lacks the interface, is reported
                // as NotHandled with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IConnectionCost. Casting through
        /// object lets the compiler accept the conversion, which is then checked only at run time.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost CreateConnectionCostInterface() => (global::Windows.Networking.Connectivity.IConnectionCost)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionCost), _inner);
        /// <summary>
        /// Unlike the primary factory, this one falls back to the NativeObject view when _inner is
        /// null.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost2 CreateConnectionCost2Interface() => (global::Windows.Networking.Connectivity.IConnectionCost2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionCost2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionProfile :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as the other wrappers: _inner's pointer first, otherwise
        /// NativeObject's.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary IConnectionProfile view from _defaultLazy. Name, adapter, security settings,
        /// cost, data plan and local usage all read through it.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for the
        /// ConnectionProfile wrapper.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionProfile FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison, so two ConnectionProfile wrappers obtained separately for the same
        /// native profile are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectionProfile x, global::Windows.Networking.Connectivity.ConnectionProfile y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectionProfile x, global::Windows.Networking.Connectivity.ConnectionProfile y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.ConnectionProfile other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectionProfile that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Reached through the IWinRTObject interface only; the same reference backs ThisPtr's
        /// fallback and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag overload for the primary interface; it returns _default without touching
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile> _) => _default;
        /// <summary>
        /// Primary-interface methods forward straight to the native call. No arguments are checked
        /// in managed code, so results and any errors come from that call.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkConnectivityLevel GetNetworkConnectivityLevel() => _default.GetNetworkConnectivityLevel();
        public global::System.Collections.Generic.IReadOnlyList<string> GetNetworkNames() => _default.GetNetworkNames();
        /// <summary>
        /// The cost object arrives as a ConnectionCost wrapper, which compares by native pointer
        /// like this class.
        /// </summary>
        public global::Windows.Networking.Connectivity.ConnectionCost GetConnectionCost() => _default.GetConnectionCost();
        public global::Windows.Networking.Connectivity.DataPlanStatus GetDataPlanStatus() => _default.GetDataPlanStatus();
        /// <summary>
        /// Both GetLocalUsage overloads pass the time window through unchanged, and the second adds
        /// a RoamingStates filter. Nothing here checks that StartTime precedes EndTime.
        /// </summary>
        public global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime) => _default.GetLocalUsage(StartTime, EndTime);
        public global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime, global::Windows.Networking.Connectivity.RoamingStates States) => _default.GetLocalUsage(StartTime, EndTime, States);
        /// <summary>
        /// Fetches the IConnectionProfile2 view from _lazyInterfaces on each call. Signal bars,
        /// domain connectivity, usage intervals, the WLAN/WWAN flags and their detail objects all
        /// go through it.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile2)]).Value;
        /// <summary>
        /// The result is byte?, so callers must handle null as well as a bar count; the wrapper
        /// passes null through rather than turning it into zero.
        /// </summary>
        public byte? GetSignalBars() => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetSignalBars();
        public global::Windows.Networking.Connectivity.DomainConnectivityLevel GetDomainConnectivityLevel() => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetDomainConnectivityLevel();
        /// <summary>
        /// Returns the IAsyncOperation as the native side gave it. The wrapper neither awaits it
        /// nor checks the window, granularity or states.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>> GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.DataUsageGranularity granularity, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetNetworkUsageAsync(startTime, endTime, granularity, states);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>> GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetConnectivityIntervalsAsync(startTime, endTime, states);
        /// <summary>
        /// IConnectionProfile3 view, used here only by GetAttributedNetworkUsageAsync.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile3 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile3> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile3>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile3)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile3>)).GetAttributedNetworkUsageAsync(startTime, endTime, states);
        /// <summary>
        /// IConnectionProfile4 view, used only by GetProviderNetworkUsageAsync below.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile4 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile4> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile4>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile4)]).Value;
        /// <summary>
        /// SupportedOSPlatform gives the minimum OS build for this member; platform analyzers warn
        /// about calls that lack a matching guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ProviderNetworkUsage>> GetProviderNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile4>)).GetProviderNetworkUsageAsync(startTime, endTime, states);
        /// <summary>
        /// IConnectionProfile5 view, shared by TryDeleteAsync and CanDelete, which both carry the
        /// 17763 minimum.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile5 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile5> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile5>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus> TryDeleteAsync() => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile5>)).TryDeleteAsync();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanDelete => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile5>)).CanDelete;
        /// <summary>
        /// These WLAN/WWAN flags come from IConnectionProfile2, whereas in ConnectionProfileFilter
        /// the same-named properties sit on the primary filter interface.
        /// </summary>
        public bool IsWlanConnectionProfile => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).IsWlanConnectionProfile;
        public bool IsWwanConnectionProfile => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).IsWwanConnectionProfile;
        /// <summary>
        /// The adapter, security settings and ProfileName come from the primary interface, each as
        /// a separate native call.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter => _default.NetworkAdapter;
        public global::Windows.Networking.Connectivity.NetworkSecuritySettings NetworkSecuritySettings => _default.NetworkSecuritySettings;
        public string ProfileName => _default.ProfileName;
        /// <summary>
        /// The nullable Guid from IConnectionProfile2 is passed through, so null stays null and is
        /// not mapped to Guid.Empty.
        /// </summary>
        public global::System.Guid? ServiceProviderGuid => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).ServiceProviderGuid;
        /// <summary>
        /// The detail objects come back as projected wrappers from IConnectionProfile2; this class
        /// does not check them against the WLAN/WWAN flags first.
        /// </summary>
        public global::Windows.Networking.Connectivity.WlanConnectionProfileDetails WlanConnectionProfileDetails => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).WlanConnectionProfileDetails;
        public global::Windows.Networking.Connectivity.WwanConnectionProfileDetails WwanConnectionProfileDetails => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).WwanConnectionProfileDetails;
        /// <summary>
        /// Always false, as in ConnectionCost, so only the IInspectable test can end GetInterface
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers native interface queries from the wrapped object. The steps match
        /// ConnectionCost: clear ppv, skip IInspectable, try the native query, then copy out the
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded; the temporary objRef is disposed
            // right after GetRef hands back the caller's pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed native query leaves ppv at zero and defers to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The primary factory wraps _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile CreateConnectionProfileInterface() => (global::Windows.Networking.Connectivity.IConnectionProfile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile), _inner);
        /// <summary>
        /// Each later-version factory wraps _inner, or NativeObject when _inner is null, in a
        /// single-interface object cast at run time to the requested version.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile2 CreateConnectionProfile2Interface() => (global::Windows.Networking.Connectivity.IConnectionProfile2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Connectivity.IConnectionProfile3 CreateConnectionProfile3Interface() => (global::Windows.Networking.Connectivity.IConnectionProfile3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Connectivity.IConnectionProfile4 CreateConnectionProfile4Interface() => (global::Windows.Networking.Connectivity.IConnectionProfile4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// IConnectionProfile5 is the highest interface version this class wraps.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile5 CreateConnectionProfile5Interface() => (global::Windows.Networking.Connectivity.IConnectionProfile5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionProfileFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality, hashing and the constructor's registration step.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary IConnectionProfileFilter view, behind IsConnected, the WLAN/WWAN flags,
        /// NetworkCostType and ServiceProviderGuid.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native filter through the class's activation factory and chains to the
        /// constructor that takes the resulting object reference. C# runs that chained constructor
        /// before this body, so the body sees whatever state it set up.
        /// </summary>
        public ConnectionProfileFilter() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed instance against its native pointer. This reads ThisPtr, so
            // it must come after the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, on the same object reference, after registration has linked this instance
            // to its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native filter, unlike the constructor, which makes a new one; a zero
        /// pointer gives null.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionProfileFilter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.FromAbi(thisPtr);
        /// <summary>
        /// A filter made with new equals only wrappers of that same native instance, never another
        /// new filter with identical settings.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectionProfileFilter x, global::Windows.Networking.Connectivity.ConnectionProfileFilter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectionProfileFilter x, global::Windows.Networking.Connectivity.ConnectionProfileFilter y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.ConnectionProfileFilter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectionProfileFilter that && this == that;
        /// <summary>
        /// Hash of the native pointer, agreeing with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter> _) => _default;
        /// <summary>
        /// Later-version views come from _lazyInterfaces by interface type, like the other classes
        /// here; IConnectionProfileFilter2 backs the nullable criteria and RawData.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter2)]).Value;
        /// <summary>
        /// IConnectionProfileFilter3 view, used only by PurposeGuid.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter3 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter3> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfileFilter3>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter3)]).Value;
        /// <summary>
        /// Nullable bool, so null is a value the getter can return and the setter can pass to the
        /// native filter.
        /// </summary>
        public bool? IsBackgroundDataUsageRestricted
        {
            // Read from the native filter through IConnectionProfileFilter2 on each access.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).IsBackgroundDataUsageRestricted;
            // Writes go straight to the native filter; no managed copy is kept, so a later get
            // re-reads the native value.
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).IsBackgroundDataUsageRestricted = value;
        }
        /// <summary>
        /// Non-nullable criterion on the primary interface; setting it updates the native filter at
        /// once.
        /// </summary>
        public bool IsConnected
        {
            get => _default.IsConnected;
            set => _default.IsConnected = value;
        }
        /// <summary>
        /// Nullable criterion on IConnectionProfileFilter2, passed through unchanged in both
        /// directions.
        /// </summary>
        public bool? IsOverDataLimit
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).IsOverDataLimit;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).IsOverDataLimit = value;
        }
        /// <summary>
        /// Same nullable pattern as IsOverDataLimit, also on IConnectionProfileFilter2.
        /// </summary>
        public bool? IsRoaming
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).IsRoaming;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).IsRoaming = value;
        }
        /// <summary>
        /// Here the WLAN flag is on the primary filter interface, while ConnectionProfile reads its
        /// own from IConnectionProfile2.
        /// </summary>
        public bool IsWlanConnectionProfile
        {
            get => _default.IsWlanConnectionProfile;
            set => _default.IsWlanConnectionProfile = value;
        }
        /// <summary>
        /// WWAN counterpart, also on the primary filter interface.
        /// </summary>
        public bool IsWwanConnectionProfile
        {
            get => _default.IsWwanConnectionProfile;
            set => _default.IsWwanConnectionProfile = value;
        }
        /// <summary>
        /// The enum is written and read as is; no value is checked in managed code.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType
        {
            get => _default.NetworkCostType;
            set => _default.NetworkCostType = value;
        }
        /// <summary>
        /// The only IConnectionProfileFilter3 member, requiring OS build 17134 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Guid? PurposeGuid
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter3>)).PurposeGuid;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter3>)).PurposeGuid = value;
        }
        /// <summary>
        /// Read-only. The IBuffer returned through IConnectionProfileFilter2 reflects the native
        /// filter's contents; there is no setter.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>)).RawData;
        /// <summary>
        /// On the primary filter interface, whereas ConnectionProfile reads its ServiceProviderGuid
        /// from IConnectionProfile2; null passes through unchanged.
        /// </summary>
        public global::System.Guid? ServiceProviderGuid
        {
            get => _default.ServiceProviderGuid;
            set => _default.ServiceProviderGuid = value;
        }
        /// <summary>
        /// Always false, leaving the IInspectable check as the only early exit below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query forwarding as the other classes: ppv starts at zero and is filled only when
        /// the native query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT from TryAs decides the result: non-negative is Handled, negative is
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the reference from GetRef; the using block then releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The primary-interface factory uses _inner without the NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter CreateConnectionProfileFilterInterface() => (global::Windows.Networking.Connectivity.IConnectionProfileFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter), _inner);
        /// <summary>
        /// The version 2 and 3 factories fall back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter2 CreateConnectionProfileFilter2Interface() => (global::Windows.Networking.Connectivity.IConnectionProfileFilter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Connectivity.IConnectionProfileFilter3 CreateConnectionProfileFilter3Interface() => (global::Windows.Networking.Connectivity.IConnectionProfileFilter3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for this session wrapper, used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary IConnectionSession view, used only by the ConnectionProfile property.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionSession _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer yields the ConnectionSession wrapper.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionSession FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionSession>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so null equals only null and wrappers of one native session
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectionSession x, global::Windows.Networking.Connectivity.ConnectionSession y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectionSession x, global::Windows.Networking.Connectivity.ConnectionSession y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.ConnectionSession other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectionSession that && this == that;
        /// <summary>
        /// Hashes the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports an unwrappable native object, supplied by NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag overload returning the primary view directly.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionSession AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionSession> _) => _default;
        /// <summary>
        /// The IDisposable view is read from _lazyInterfaces by type, like any later interface
        /// version.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the native object's IDisposable projection. It does not clear _inner,
        /// _default or the lazy views, so this wrapper keeps its pointer and still compares by it.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// The session's profile comes back from the primary interface as a ConnectionProfile
        /// wrapper, equal by pointer to any other wrapper of that profile.
        /// </summary>
        public global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile => _default.ConnectionProfile;
        /// <summary>
        /// Always false, as in the other classes.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards native interface queries as in the other classes; IInspectable and failed
        /// queries return NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs; objRef is then disposed once GetRef
            // has produced the caller's pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Primary factory over _inner only.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionSession CreateConnectionSessionInterface() => (global::Windows.Networking.Connectivity.IConnectionSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionSession), _inner);
        /// <summary>
        /// Builds the IDisposable view that Dispose uses, falling back to NativeObject when _inner
        /// is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
