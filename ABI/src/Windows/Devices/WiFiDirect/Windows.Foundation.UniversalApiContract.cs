/*
 * Wraps five Windows Runtime Wi-Fi Direct classes as .NET objects over native COM pointers: a
 * connection listener, connection parameters, a connection request, the event arguments that carry
 * that request, and a device. Each wrapper holds one native object reference in _inner and
 * forwards its members to a default interface or to extra interfaces looked up by type. Equality
 * and hashing compare the underlying native pointers, and COM QueryInterface calls are passed
 * through to the native object. The listener's ConnectionRequested event delivers event args whose
 * GetConnectionRequest yields a request with device information. WiFiDirectDevice.FromIdAsync can
 * take a WiFiDirectConnectionParameters built by the caller. Static calls go through lazily held
 * statics objects in nested classes.
 */
using global::System;
using global::System.Runtime.InteropServices;

using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WiFiDirectConnectionListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object that backs this wrapper; ThisPtr, NativeObject and
        /// GetInterface all read it, so it must be set before any member is used.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity: the equality operators and GetHashCode read it, so two
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface; the ConnectionRequested event is reached only through it, and
        /// _defaultLazy produces it on first use.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor runs first with the new instance that the activation factory
        /// created as IUnknown, and only then does this body run.
        /// </summary>
        public WiFiDirectConnectionListener() : this(global::WinRT.ActivationFactory<WiFiDirectConnectionListener>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Binds this wrapper to its native pointer in the COM wrapper support, so later
            // marshaling of that pointer can find this object; ThisPtr is read here, so the
            // chained constructor must already have set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes through
        /// MarshalInspectable, and its result is cast to this class.
        /// </summary>
        public static WiFiDirectConnectionListener FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return (WiFiDirectConnectionListener)global::WinRT.MarshalInspectable<WiFiDirectConnectionListener>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not .NET references: a null side counts as IntPtr.Zero, so two
        /// nulls are equal, and null against a wrapper is equal only if that wrapper's pointer is
        /// zero.
        /// </summary>
        public static bool operator==(WiFiDirectConnectionListener x, WiFiDirectConnectionListener y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator!=(WiFiDirectConnectionListener x, WiFiDirectConnectionListener y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Uses the same pointer test as ==, so a null other matches only a wrapper whose pointer
        /// is zero.
        /// </summary>
        public bool Equals(WiFiDirectConnectionListener other)
        {
            return this == other;
        }

        /// <summary>
        /// An object of any other type, or null, gives false before the pointer test runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is WiFiDirectConnectionListener that && this == that;
        }

        /// <summary>
        /// The hash comes from the same pointer that equality compares, so wrappers that are equal
        /// also hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// True marks that the native object behind this wrapper may be taken out and passed on
        /// directly when the object is marshaled.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the library; GetInterface and the fallback branch of ThisPtr read it
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects the overload and its value is ignored; the tag's
        /// type decides which interface comes back, here the default one.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener AsInternal(InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener> _) => _default;

        /// <summary>
        /// Handlers are attached to and detached from the default interface; the sender is this
        /// listener type and the arguments are WiFiDirectConnectionRequestedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs> ConnectionRequested
        {
            add => _default.ConnectionRequested += value;
            remove => _default.ConnectionRequested -= value;
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface for this wrapper by asking the native object for the
        /// requested IID.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled path leaves the caller a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is reported NotHandled, so the runtime answers that IID itself rather
            // than the native object.
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more counts as success. S_OK (0)
            // takes this branch, and a negative code such as E_NOINTERFACE falls to the else
            // branch.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference that the caller of QueryInterface now owns. Disposing
                // objRef at the end of the block releases only the temporary reference, so the
                // pointer in ppv stays valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object refused the IID, so the request is not handled and ppv stays
                // zero.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WiFiDirectConnectionParameters : global::Windows.Devices.Enumeration.IDevicePairingSettings, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the parameters object, with the same role and rules as in the
        /// listener.
        /// </summary>
        private IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface behind GroupOwnerIntent; the two newer properties go through a second
        /// interface instead.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters _default => _defaultLazy.Value;

        /// <summary>
        /// Uses the same order as the listener's constructor: activate, chain to set _inner,
        /// register, then Init.
        /// </summary>
        public WiFiDirectConnectionParameters() : this(global::WinRT.ActivationFactory<WiFiDirectConnectionParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the activation factory that the static constructor created for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Forwarded to the statics interface held by the nested statics class; it maps a
        /// configuration method to pairing kinds and is marked for a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Devices.Enumeration.DevicePairingKinds GetDevicePairingKinds(global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod configurationMethod) => Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters._IWiFiDirectConnectionParametersStatics.Instance.GetDevicePairingKinds(configurationMethod);

        public static WiFiDirectConnectionParameters FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return (WiFiDirectConnectionParameters)global::WinRT.MarshalInspectable<WiFiDirectConnectionParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality, Equals and GetHashCode below follow the same native-pointer rules as in the
        /// listener.
        /// </summary>
        public static bool operator==(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator!=(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y)
        {
            return !(x == y);
        }
        public bool Equals(WiFiDirectConnectionParameters other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is WiFiDirectConnectionParameters that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters AsInternal(InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters> _) => _default;

        /// <summary>
        /// IWiFiDirectConnectionParameters2 is not the default interface. Its Lazy is looked up in
        /// _lazyInterfaces by its Type and cast, so the entry under that key must be a Lazy of
        /// exactly this interface type, or the cast throws InvalidCastException.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2 AsInternal(InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2> _) => ((global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>)_lazyInterfaces[typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2)]).Value;

        /// <summary>
        /// Same typed lookup for IDevicePairingSettings, which this class declares; the dictionary
        /// key and the Lazy element type must match here too.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDevicePairingSettings AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDevicePairingSettings> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDevicePairingSettings>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDevicePairingSettings)]).Value;

        /// <summary>
        /// Both get and set go straight to the default interface, and the short value is not
        /// checked against any range on this side.
        /// </summary>
        public short GroupOwnerIntent { get => _default.GroupOwnerIntent; set => _default.GroupOwnerIntent = value; }
        /// <summary>
        /// Each read resolves the second interface through AsInternal and returns the list it gives
        /// back; the wrapper keeps no copy of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods => AsInternal(new InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>()).PreferenceOrderedConfigurationMethods;

        /// <summary>
        /// The getter and setter each resolve the second interface again through AsInternal before
        /// they touch the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure { get => AsInternal(new InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>()).PreferredPairingProcedure; set => AsInternal(new InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>()).PreferredPairingProcedure = value; }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as in the listener: IInspectable and IIDs the native
        /// object refuses are NotHandled, and any other IID gets an owned reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// C# runs this once, before the first access to any static member, so _factory exists by
        /// the time As is first called.
        /// </summary>
        static WiFiDirectConnectionParameters()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.WiFiDirect", "Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters");
        }

        internal partial class _IWiFiDirectConnectionParametersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast of _instance.Value to the statics interface relies on
            /// IDynamicInterfaceCastable, because this nested class does not list that interface
            /// itself.
            /// </summary>
            internal static global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStatics Instance => (global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False: unlike the class wrappers, this statics object is not offered for unwrapping
            /// to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IWiFiDirectConnectionParametersStatics()
            {
                // Set in the static constructor, so _instance exists before the first read of
                // Instance.
                _instance = new global::WinRT.WeakLazy<_IWiFiDirectConnectionParametersStatics>();
            }
        }
    }
}

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WiFiDirectConnectionRequest : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the connection request; DeviceInformation and Dispose both reach
        /// the native object through it.
        /// </summary>
        private IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface; DeviceInformation is read through it.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Zero becomes null here too, so callers must check the result for null when the pointer
        /// may be empty.
        /// </summary>
        public static WiFiDirectConnectionRequest FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return (WiFiDirectConnectionRequest)global::WinRT.MarshalInspectable<WiFiDirectConnectionRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with the same null rules as the listener's operator.
        /// </summary>
        public static bool operator==(WiFiDirectConnectionRequest x, WiFiDirectConnectionRequest y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator!=(WiFiDirectConnectionRequest x, WiFiDirectConnectionRequest y)
        {
            return !(x == y);
        }
        public bool Equals(WiFiDirectConnectionRequest other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is WiFiDirectConnectionRequest that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest AsInternal(InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest> _) => _default;

        /// <summary>
        /// Dispose is not part of the default interface; IDisposable comes from _lazyInterfaces
        /// under its Type key, so that entry must hold a Lazy of IDisposable.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards disposal to the native object through that interface; nothing else in the
        /// wrapper is changed here.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// Each read asks the default interface again; the wrapper caches no DeviceInformation.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => _default.DeviceInformation;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface is passed to the native request object with the same ownership rules as
        /// in the listener.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WiFiDirectConnectionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the event arguments, which are handed out through the listener's
        /// ConnectionRequested event.
        /// </summary>
        private IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface; GetConnectionRequest is its only member used here.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled and then cast to the
        /// event-args class.
        /// </summary>
        public static WiFiDirectConnectionRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return (WiFiDirectConnectionRequestedEventArgs)global::WinRT.MarshalInspectable<WiFiDirectConnectionRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Same pointer equality as the other wrappers.
        /// </summary>
        public static bool operator==(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator!=(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WiFiDirectConnectionRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is WiFiDirectConnectionRequestedEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs> _) => _default;

        /// <summary>
        /// Links the event to the request: the WiFiDirectConnectionRequest returned here carries
        /// the device information of the peer that is asking to connect.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest GetConnectionRequest() => _default.GetConnectionRequest();
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding, IInspectable exclusion and reference ownership as in the
        /// listener.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WiFiDirectDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference for the device; the endpoint pairs, status, ID, event and Dispose all
        /// read through it.
        /// </summary>
        private IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface behind GetConnectionEndpointPairs, ConnectionStatusChanged,
        /// ConnectionStatus and DeviceId.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectDevice _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the device's activation factory, created in the static constructor, for interface
        /// I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The overload with no arguments uses the first statics interface; the overload that takes
        /// a selector type uses the second.
        /// </summary>
        public static string GetDeviceSelector() => Windows.Devices.WiFiDirect.WiFiDirectDevice._IWiFiDirectDeviceStatics.Instance.GetDeviceSelector();

        /// <summary>
        /// The one-argument FromIdAsync goes to the first statics interface and returns an async
        /// operation that yields the device wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId) => Windows.Devices.WiFiDirect.WiFiDirectDevice._IWiFiDirectDeviceStatics.Instance.FromIdAsync(deviceId);

        /// <summary>
        /// This overload is served by _IWiFiDirectDeviceStatics2, not by _IWiFiDirectDeviceStatics.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.WiFiDirect.WiFiDirectDeviceSelectorType type) => Windows.Devices.WiFiDirect.WiFiDirectDevice._IWiFiDirectDeviceStatics2.Instance.GetDeviceSelector(type);

        /// <summary>
        /// Passes caller-built WiFiDirectConnectionParameters to the second statics interface
        /// together with the device ID.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters connectionParameters) => Windows.Devices.WiFiDirect.WiFiDirectDevice._IWiFiDirectDeviceStatics2.Instance.FromIdAsync(deviceId, connectionParameters);

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable and is cast
        /// to WiFiDirectDevice.
        /// </summary>
        public static WiFiDirectDevice FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return (WiFiDirectDevice)global::WinRT.MarshalInspectable<WiFiDirectDevice>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero, exactly as in the other wrappers.
        /// </summary>
        public static bool operator==(WiFiDirectDevice x, WiFiDirectDevice y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator!=(WiFiDirectDevice x, WiFiDirectDevice y)
        {
            return !(x == y);
        }
        public bool Equals(WiFiDirectDevice other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is WiFiDirectDevice that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.WiFiDirect.IWiFiDirectDevice AsInternal(InterfaceTag<global::Windows.Devices.WiFiDirect.IWiFiDirectDevice> _) => _default;

        /// <summary>
        /// Each call asks the native device again and returns the read-only list it produces.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetConnectionEndpointPairs() => _default.GetConnectionEndpointPairs();

        /// <summary>
        /// The sender is the device and the arguments are typed only as object; handlers are
        /// forwarded to the default interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object> ConnectionStatusChanged
        {
            add => _default.ConnectionStatusChanged += value;
            remove => _default.ConnectionStatusChanged -= value;
        }

        /// <summary>
        /// Same typed _lazyInterfaces lookup for IDisposable as in the request class.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards disposal to the native device through the IDisposable interface obtained above.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// Read fresh from the default interface on each access, so the value can differ between
        /// reads.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus ConnectionStatus => _default.ConnectionStatus;

        public string DeviceId => _default.DeviceId;
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface requests for the device are forwarded to its native object, with
        /// IInspectable left to the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Runs once, before the first static member is used, and builds the device factory from
        /// its namespace and full class name.
        /// </summary>
        static WiFiDirectDevice()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.WiFiDirect", "Windows.Devices.WiFiDirect.WiFiDirectDevice");
        }

        internal partial class _IWiFiDirectDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast succeeds through IDynamicInterfaceCastable on the nested class, as with the
            /// parameters statics.
            /// </summary>
            internal static global::Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics Instance => (global::Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Set before the first Instance read, so every static call on the first interface goes
            /// through this one _instance.
            /// </summary>
            static _IWiFiDirectDeviceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IWiFiDirectDeviceStatics>();
            }
        }

        internal partial class _IWiFiDirectDeviceStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the overloads that take a selector type or connection parameters, through the
            /// same cast pattern.
            /// </summary>
            internal static global::Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2 Instance => (global::Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// A separate holder from the first statics class, so each statics interface has its
            /// own _instance.
            /// </summary>
            static _IWiFiDirectDeviceStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IWiFiDirectDeviceStatics2>();
            }
        }
    }
}
