/*
 * Projects five Windows Runtime classes into .NET as sealed wrappers around a native object
 * reference kept in _inner. Each wrapper forwards its properties, methods and events to a typed
 * interface view. For most members that view is _default, which is built on first use. For the
 * newer members of MobileBroadbandAccount, the view is a per-interface lazy value looked up in
 * _lazyInterfaces. Equality and hashing compare the raw native pointer, and ICustomQueryInterface
 * answers COM interface requests by querying the native object. MobileBroadbandAccount also
 * reaches static members through a cached statics object, and the watcher can be activated
 * directly through its public constructor.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HotspotCredentialsAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality and hashing; read from _inner, or else through this
        /// object's IWinRTObject view, which returns the same _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value, so the default interface wrapper is built on the first member
        /// access and the same instance serves every later call.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="HotspotCredentialsAuthenticationResult"/> from a native, COM object pointer.</summary>
        /// <param name="thisPtr">The native, COM object pointer.</param>
        /// <returns>
        /// A <see cref="HotspotCredentialsAuthenticationResult"/> wrapping the COM object, or <see langword="null"/> if <paramref name="thisPtr"/> was <see langword="null"/>.
        /// </returns>
        public static global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult FromAbi(IntPtr thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero, so two nulls are equal,
        /// and two distinct wrapper instances over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so both operators always agree.
        /// </summary>
        public static bool operator !=(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => !(x == y);
        /// <summary>
        /// Typed equality delegates to the pointer comparison in ==, so a null argument is handled
        /// there.
        /// </summary>
        public bool Equals(HotspotCredentialsAuthenticationResult other) => this == other;
        /// <summary>
        /// Returns false for null or any other type; for a matching type it uses the same pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HotspotCredentialsAuthenticationResult other && this == other;
        /// <summary>
        /// Hashes the native pointer, so equal wrappers, which share a pointer, also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true so the interop layer may treat _inner as this wrapper's native object; the
        /// nested statics class below reports false instead.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface reaches the native side through this
        /// view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload at compile time and is never read;
        /// it returns the shared default view.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult> _) => _default;
        /// <summary>
        /// Gets an XML document whose content includes the authentication reply message.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument AuthenticationReplyXml => _default.AuthenticationReplyXml;
        /// <summary>
        /// Gets a value that indicates whether a network error occurred during the authentication flow.
        /// </summary>
        public bool HasNetworkErrorOccurred => _default.HasNetworkErrorOccurred;
        /// <summary>
        /// Gets the logoff url.
        /// </summary>
        public global::System.Uri LogoffUrl => _default.LogoffUrl;
        /// <summary>
        /// Gets the authentication response code.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode ResponseCode => _default.ResponseCode;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can end the lookup before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Called when COM code asks this managed object for the interface identified by iid; the
        /// result decides whether the runtime continues with its own lookup.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = default;
            // IInspectable is answered NotHandled, leaving that interface to the runtime's default
            // query logic rather than to the native object.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above means success, so only then is
            // the native interface handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends; the pointer written to ppv is taken from
                // GetRef before that disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, so the runtime's own lookup decides the
            // outcome.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for this one interface; the cast
        /// through object is resolved at run time, not checked by the compiler.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult CreateOptimizedDefault()
        {
            return (global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as the other wrappers, used by ==, Equals and GetHashCode below.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default IMobileBroadbandAccount view, created on first use and then reused by the
        /// instance properties.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount _default => _defaultLazy.Value;
        /// <summary>Provides a projection for the activation factories the runtime class implements.</summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Gets a MobileBroadbandAccount object associated with a network account ID.</summary>
        /// <param name="networkAccountId">A network account ID for the <see cref="MobileBroadbandAccount"/> object.</param>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount CreateFromNetworkAccountId(string networkAccountId) =>
            _IMobileBroadbandAccountStatics.Instance.CreateFromNetworkAccountId(networkAccountId);
        /// <summary>Gets a list of network account IDs.</summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> AvailableNetworkAccountIds =>
            _IMobileBroadbandAccountStatics.Instance.AvailableNetworkAccountIds;
        /// <summary>Creates a <see cref="MobileBroadbandAccount"/> from a native, COM object pointer.</summary>
        /// <param name="thisPtr">The native, COM object pointer.</param>
        /// <returns>
        /// A <see cref="MobileBroadbandAccount"/> wrapping the COM object, or <see langword="null"/> if <paramref name="thisPtr"/> was <see langword="null"/>.
        /// </returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount FromAbi(IntPtr thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer comparison with nulls mapped to IntPtr.Zero; two accounts over the same native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccount x, MobileBroadbandAccount y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccount x, MobileBroadbandAccount y) => !(x == y);
        public bool Equals(MobileBroadbandAccount other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccount other && this == other;
        /// <summary>
        /// Hash follows the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True here, unlike the nested statics class, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag's type argument; returns the default view used by
        /// CurrentNetwork, NetworkAccountId and the other base properties.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount> _) => _default;
        /// <summary>
        /// Looks up the IMobileBroadbandAccount2 lazy value in _lazyInterfaces by interface type
        /// and casts it to the matching Lazy type; the view is created on the first
        /// GetConnectionProfiles call.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2 AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2> _) => ((global::System.Lazy<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2>)_lazyInterfaces[typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2)]).Value;
        /// <summary>Gets a list of <see cref="Windows.Networking.Connectivity.ConnectionProfile"/> objects associated with the mobile broadband account.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles() =>
            AsInternal(new InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2>()).GetConnectionProfiles();
        /// <summary>
        /// Same lookup pattern for IMobileBroadbandAccount3, whose only member here is
        /// AccountExperienceUrl, marked for a later OS build than the class itself.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3 AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3> _) => ((global::System.Lazy<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3>)_lazyInterfaces[typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3)]).Value;
        /// <summary>
        /// Gets a value that specifies the landing page for managing the mobile account.
        /// </summary>
        /// <returns>The landing page for managing the account.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri AccountExperienceUrl => AsInternal(new InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3>()).AccountExperienceUrl;
        /// <summary>Gets mobile broadband device information about the device related to the current mobile broadband account.</summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation CurrentDeviceInformation => _default.CurrentDeviceInformation;
        /// <summary>Gets the current <see cref="MobileBroadbandNetwork"/> object for the account.</summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork CurrentNetwork => _default.CurrentNetwork;
        /// <summary>Gets a Mobile Broadband network account ID associated with the device.</summary>
        public string NetworkAccountId => _default.NetworkAccountId;
        /// <summary>Gets the Mobile Broadband service provider globally unique identifier (GUID).</summary>
        public global::System.Guid ServiceProviderGuid => _default.ServiceProviderGuid;
        /// <summary>Gets the Mobile Broadband service provider name.</summary>
        public string ServiceProviderName => _default.ServiceProviderName;
        /// <summary>
        /// Always false, so GetInterface short-circuits only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Same COM query path as the other wrappers: IInspectable is left to the runtime, any
        /// other iid is tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so a NotHandled result never returns a stale pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native account supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released at the end of the block after GetRef has produced the
                // returned pointer.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid; the runtime continues with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IMobileBroadbandAccountStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Holds the statics wrapper through WeakLazy, so Instance builds it on demand instead
            /// of in the static constructor.
            /// </summary>
            private static global::WinRT.WeakLazy<_IMobileBroadbandAccountStatics> _instance = new global::WinRT.WeakLazy<_IMobileBroadbandAccountStatics>();
            /// <summary>
            /// The cast through object to IMobileBroadbandAccountStatics is resolved at run time
            /// via IDynamicInterfaceCastable; CreateFromNetworkAccountId and
            /// AvailableNetworkAccountIds both route through this property.
            /// </summary>
            internal static global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountStatics Instance => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountStatics)(object)_instance.Value;
            /// <summary>
            /// The statics wrapper's native object is _obj, not an instance's _inner.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so the interop layer does not treat _obj as an object to unwrap from this
            /// statics wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Builds the activation factory once per type, before any static member such as
        /// As&lt;I&gt; reads _factory.
        /// </summary>
        static MobileBroadbandAccount()
        {
            // Identifies the factory by its namespace and full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.MobileBroadbandAccount");
        }
        /// <summary>
        /// Optimized single-interface view over _inner for the base account interface.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount CreateOptimizedAccount()
        {
            return (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount), _inner);
        }
        /// <summary>
        /// Unlike the base view, falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2 CreateOptimizedAccount2()
        {
            return (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Same fallback as the IMobileBroadbandAccount2 view, for the interface behind
        /// AccountExperienceUrl.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3 CreateOptimizedAccount3()
        {
            return (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing for these event arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default view, created on first access to NetworkAccountId.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="MobileBroadbandAccountEventArgs"/> from a native, COM object pointer.</summary>
        /// <param name="thisPtr">The native, COM object pointer.</param>
        /// <returns>
        /// A <see cref="MobileBroadbandAccountEventArgs"/> wrapping the COM object, or <see langword="null"/> if <paramref name="thisPtr"/> was <see langword="null"/>.
        /// </returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Two event-argument wrappers are equal when they share a native pointer; two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountEventArgs x, MobileBroadbandAccountEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccountEventArgs x, MobileBroadbandAccountEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandAccountEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccountEventArgs other && this == other;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload returning the only interface view this class uses.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs> _) => _default;
        /// <summary>Gets the associated network account ID.</summary>
        public string NetworkAccountId => _default.NetworkAccountId;
        /// <summary>
        /// Always false; only the IInspectable check returns early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// COM query handler: IInspectable is left to the runtime, any other iid is queried on
        /// _inner.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed after GetRef has produced ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface optimized view over _inner, cast at run time through object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs CreateOptimizedDefault()
        {
            return (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccountUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for equality and hashing of update arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily created view serving HasDeviceInformationChanged, HasNetworkChanged and
        /// NetworkAccountId.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="MobileBroadbandAccountUpdatedEventArgs"/> from a native, COM object pointer.</summary>
        /// <param name="thisPtr">The native, COM object pointer.</param>
        /// <returns>
        /// A <see cref="MobileBroadbandAccountUpdatedEventArgs"/> wrapping the COM object, or <see langword="null"/> if <paramref name="thisPtr"/> was <see langword="null"/>.
        /// </returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer equality; wrappers over the same native arguments compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandAccountUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccountUpdatedEventArgs other && this == other;
        /// <summary>
        /// Hash derived from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload selected by tag type; the tag value is ignored.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs> _) => _default;
        /// <summary>Gets a value that indicates if the mobile broadband device information changed.</summary>
        public bool HasDeviceInformationChanged => _default.HasDeviceInformationChanged;
        /// <summary>Gets a value that indicates if the mobile broadband network changed.</summary>
        public bool HasNetworkChanged => _default.HasNetworkChanged;
        /// <summary>Gets the mobile broadband network account ID.</summary>
        public string NetworkAccountId => _default.NetworkAccountId;
        /// <summary>
        /// Always false, so IInspectable is the only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Forwards COM interface requests other than IInspectable to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released at block end; ppv already holds the pointer from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the single update-arguments interface; the interface cast is resolved
        /// at run time.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs CreateOptimizedDefault()
        {
            return (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccountWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer, also read by the constructor to register this wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default watcher view; Start, Stop, Status and every event go through it.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher _default => _defaultLazy.Value;
        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandAccountWatcher"/> class.</summary>
        public MobileBroadbandAccountWatcher() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has received the newly activated instance,
            // because ThisPtr needs it; this associates the native pointer with this managed
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration with _inner and false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="MobileBroadbandAccountWatcher"/> from a native, COM object pointer.</summary>
        /// <param name="thisPtr">The native, COM object pointer.</param>
        /// <returns>
        /// A <see cref="MobileBroadbandAccountWatcher"/> wrapping the COM object, or <see langword="null"/> if <paramref name="thisPtr"/> was <see langword="null"/>.
        /// </returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher FromAbi(IntPtr thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Pointer equality; a watcher built here and one marshaled back over the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => !(x == y);
        public bool Equals(MobileBroadbandAccountWatcher other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccountWatcher other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the default view; the tag only picks the overload.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher> _) => _default;
        /// <summary>Starts the watcher.</summary>
        public void Start() =>
            _default.Start();
        /// <summary>Stops the watcher.</summary>
        public void Stop() =>
            _default.Stop();
        /// <summary>Occurs when a mobile broadband account is added.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountAdded
        {
            // Subscribes the handler on the native watcher's AccountAdded event through the
            // default view.
            add => _default.AccountAdded += value;
            // Unsubscribes through the same view, so the handler passed in must be the one that
            // was added.
            remove => _default.AccountAdded -= value;
        }
        /// <summary>Occurs when a mobile broadband account is removed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountRemoved
        {
            // AccountRemoved handlers receive the same argument type as AccountAdded, carrying the
            // removed account's ID.
            add => _default.AccountRemoved += value;
            remove => _default.AccountRemoved -= value;
        }
        /// <summary>Occurs when a mobile broadband account is updated.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> AccountUpdated
        {
            // AccountUpdated uses the richer update arguments that report device and network
            // changes.
            add => _default.AccountUpdated += value;
            remove => _default.AccountUpdated -= value;
        }
        /// <summary>Occurs when the enumeration of mobile broadband accounts has completed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> EnumerationCompleted
        {
            // EnumerationCompleted passes a plain object as its second argument, since it carries
            // no account data.
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }
        /// <summary>Occurs when the watcher is stopped.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> Stopped
        {
            // Stopped, like EnumerationCompleted, passes a plain object payload.
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }
        /// <summary>Gets the watcher's status.</summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus Status => _default.Status;
        /// <summary>
        /// Always false, so GetInterface exits early only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// COM query handler shared in shape with the other wrappers; native support for iid
        /// decides Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks the interface as supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Optimized single-interface view over _inner for the watcher interface, cast at run time
        /// through object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher CreateOptimizedDefault()
        {
            return (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher), _inner);
        }
    }
}
