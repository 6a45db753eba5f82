/*
 * Four sealed wrapper classes let .NET code use Windows Runtime mobile broadband objects: a
 * device-service data session, device-service information, device-service trigger details, and a
 * modem configuration. Each wrapper holds its native object reference in _inner. Public members
 * forward to an interface view read from _defaultLazy, and MakeDefault builds that kind of view by
 * wrapping _inner in a SingleInterfaceOptimizedObject for one interface type. Equality and hashing
 * compare native pointers, so two wrappers over one native object count as the same object.
 * GetInterface answers COM interface queries by asking the native object; the modem configuration
 * also reaches a second interface through _lazyInterfaces.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceServiceDataSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer read through _inner. The ==, Equals and GetHashCode members below
        /// rely only on this value, so wrapper identity follows native identity rather than managed
        /// reference identity.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every forwarding member below reads this property, so all public calls on one wrapper
        /// share the single view held by _defaultLazy instead of building a new one per call.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null, not to a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed instance for it.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become IntPtr.Zero. Two nulls therefore compare equal, and null against a
        /// live wrapper compares unequal. Two separate wrappers holding the same native pointer
        /// compare equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession x, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession x, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they can never disagree with the operator.
        /// </summary>
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession other) => this == other;
        /// <summary>
        /// An object of another type, or null, fails the pattern match and yields false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceDataSession other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in one bucket, which
        /// Dictionary and HashSet require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface and ThisPtr reach the native object through this property. That means it
        /// must return a live reference for them to work.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter is never read. Its type argument only selects this overload,
        /// which hands back the shared default view.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession> _) => _default;
        /// <summary>
        /// The returned IAsyncAction comes straight from the native side. The write has not
        /// finished until the caller awaits or observes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction WriteDataAsync(global::Windows.Storage.Streams.IBuffer value) => _default.WriteDataAsync(value);
        public void CloseSession() => _default.CloseSession();
        /// <summary>
        /// The handler receives this session type as its sender, along with event args for the
        /// received data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs> DataReceived
        {
            // Subscribing and unsubscribing both act on the native event through the shared view.
            // Removing a handler must therefore use the same delegate that was added.
            add => _default.DataReceived += value;
            remove => _default.DataReceived -= value;
        }

        /// <summary>
        /// This returns false for every iid, so in GetInterface only the IInspectable comparison
        /// can cause an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for an interface id. IInspectable is declined so the runtime
        /// supplies its own. Any other id is asked of the native object, and a non-negative HRESULT
        /// from TryAs counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any branch, so every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef returns a pointer that carries its own reference, owned by whoever made
                // the query. Disposing objRef afterwards drops only the temporary reference that
                // TryAs created.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the id, so the runtime's default handling
            // decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view over _inner. The result presents only the one interface named by
        /// the type argument, and the cast through object turns it into that interface type.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession MakeDefault() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession), _inner);
    }

}
namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceServiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Same rule as the session wrapper: a zero pointer yields null, and anything else is
        /// marshaled to an instance of this class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, so wrappers obtained separately for one native
        /// information object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation x, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation x, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceInformation other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type alone chooses this overload. The returned view is the one held by
        /// _defaultLazy.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation> _) => _default;
        /// <summary>
        /// Each of these three getters crosses to the native object on every read. Nothing is
        /// cached on the managed side.
        /// </summary>
        public global::System.Guid DeviceServiceId => _default.DeviceServiceId;
        public bool IsDataReadSupported => _default.IsDataReadSupported;
        public bool IsDataWriteSupported => _default.IsDataWriteSupported;

        /// <summary>
        /// Never treats an interface as overridable, so only the IInspectable check can
        /// short-circuit the query below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The same query path as the session wrapper: IInspectable is declined, other ids go to
        /// the native object, and ppv stays zero unless the query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The caller owns the reference returned by GetRef. Disposing objRef releases only
                // the temporary one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner so that it presents only the information interface that the getters above
        /// forward to.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation MakeDefault() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation), _inner);
    }

}
namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceServiceTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a trigger-details
        /// wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, and both-null also
        /// counts as equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails x, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails x, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceTriggerDetails other && this == other;
        /// <summary>
        /// The hash comes from the same pointer used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag's type argument; it returns the shared default view.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails> _) => _default;
        /// <summary>
        /// These three getters read straight from the native object through the default view on
        /// each access.
        /// </summary>
        public string DeviceId => _default.DeviceId;
        public global::System.Guid DeviceServiceId => _default.DeviceServiceId;
        /// <summary>
        /// The buffer comes from the native side as-is. Copying or interpreting its bytes is left
        /// to the caller.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ReceivedData => _default.ReceivedData;

        /// <summary>
        /// Always false, so GetInterface's first condition depends on the IInspectable comparison
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable and asks the native object for every other id. Only a non-negative
        /// HRESULT fills ppv and reports Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The caller receives its own reference from GetRef, while using releases the one
                // TryAs took.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the single-interface view over _inner that the three getters forward to.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails MakeDefault() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails), _inner);
    }

}
namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandModemConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; a non-zero pointer becomes a modem-configuration wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two wrappers over one native configuration are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration x, global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration x, global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandModemConfiguration other && this == other;
        /// <summary>
        /// Hashing the compared pointer keeps equal wrappers hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected when the tag names the first interface; it returns the default view used by
        /// HomeProviderId, HomeProviderName and Uicc.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration> _) => _default;
        /// <summary>
        /// Selected when the tag names the second interface. It looks up _lazyInterfaces by that
        /// interface type, casts the entry to a Lazy of the interface, and reads its Value.
        /// SarManager depends on that entry existing for this type.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2 AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2> _) => ((global::System.Lazy<global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2>)_lazyInterfaces[typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2)]).Value;
        public string HomeProviderId => _default.HomeProviderId;
        public string HomeProviderName => _default.HomeProviderName;

        /// <summary>
        /// Marked for an OS build newer than the class's own minimum. Unlike the other properties,
        /// it goes through the second interface rather than _default, passing a default tag only to
        /// pick the overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager SarManager => AsInternal(default(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2>)).SarManager;
        /// <summary>
        /// Forwarded through the default view like the provider properties, not through the second
        /// interface.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUicc Uicc => _default.Uicc;

        /// <summary>
        /// Returns false for any iid, so no interface is routed away from the native query in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable, then asks the native object for the requested id. Success hands
        /// out a referenced pointer, and failure leaves ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef's pointer belongs to the caller, and disposing objRef drops the temporary
                // reference from TryAs.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner for the first interface.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration MakeDefault() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration), _inner);
        /// <summary>
        /// Builds the view for the second interface over _inner, falling back to NativeObject. This
        /// is the object that SarManager ultimately reads from through the _lazyInterfaces entry.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2 MakeModemConfiguration2() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

}
