/*
 * Wraps the native geofence monitor. It is reached through the static Current property and has no
 * public constructor. Current goes through _IGeofenceMonitorStatics, whose Instance is cast to
 * IGeofenceMonitorStatics, and As<I> queries the activation factory built in the static
 * constructor. Instance members, including both events, forward to _default, the IGeofenceMonitor
 * view over _inner. Equality, hashing and GetInterface use the native pointer, as the other
 * wrappers here do.
 */
using System;

namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeofenceMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer from _inner when it is set and otherwise the NativeObject pointer.
        /// Equality and hashing depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Every read calls through to the statics object, and nothing is cached in this class.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor Current => _IGeofenceMonitorStatics.Instance.Current;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a GeofenceMonitor wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so two null monitors are
        /// equal and a null and a live monitor are not.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.Geofencing.GeofenceMonitor x, Windows.Devices.Geolocation.Geofencing.GeofenceMonitor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.Geofencing.GeofenceMonitor x, Windows.Devices.Geolocation.Geofencing.GeofenceMonitor y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.Geofencing.GeofenceMonitor other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.Geofencing.GeofenceMonitor other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor AsInternal(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor.InterfaceTag<global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor> _) => _default;



        /// <summary>
        /// Forwards to the native ReadReports call and returns its list as given.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport> ReadReports()
        {
            return _default.ReadReports();
        }

        // event: Windows.Foundation.TypedEventHandler<Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, System.Object>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> GeofenceStateChanged
        {
            // Subscription is passed straight to the native event through _default, and this
            // wrapper keeps no handler list of its own.
            add => _default.GeofenceStateChanged += value;
            remove => _default.GeofenceStateChanged -= value;
        }

        // event: Windows.Foundation.TypedEventHandler<Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, System.Object>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> StatusChanged
        {
            // Same forwarding as GeofenceStateChanged, applied to the status event.
            add => _default.StatusChanged += value;
            remove => _default.StatusChanged -= value;
        }

        /// <summary>
        /// This getter and the two after it go to the native monitor through _default on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Devices.Geolocation.Geofencing.Geofence> Geofences
        {
            get => _default.Geofences;
        }

        public Windows.Devices.Geolocation.Geoposition LastKnownGeoposition
        {
            get => _default.LastKnownGeoposition;
        }

        public Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus Status
        {
            get => _default.Status;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are left NotHandled with ppv at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native monitor supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is handed back in ppv, and the temporary objRef is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static GeofenceMonitor()
        {
            // The two strings name the namespace and the runtime class for the activation factory,
            // which As<I> then uses.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Geolocation.Geofencing", "Windows.Devices.Geolocation.Geofencing.GeofenceMonitor");
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it, through object, to the
        /// IGeofenceMonitor view.
        /// </summary>
        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor CreateDefaultInterface() => (global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor), _inner);
        internal unsafe partial class _IGeofenceMonitorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object turns the lazily created wrapper into the
            /// IGeofenceMonitorStatics interface that Current calls.
            /// </summary>
            internal static global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStatics Instance => (global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once before Instance is first read, so _instance is ready for the first call to
            /// Current.
            /// </summary>
            static _IGeofenceMonitorStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor._IGeofenceMonitorStatics>();
            }
        }
    }

}
