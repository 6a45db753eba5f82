/*
 * Wraps a native Windows Runtime geofence object so managed code can create one and read its
 * settings. Each of the four constructors calls a matching method on the shared _IGeofenceFactory
 * instance, turns the raw pointer it returns into an object reference, releases the raw pointer,
 * and then registers this wrapper against the native pointer. Every property getter forwards to
 * _default, the IGeofence view over _inner, so values come from the native object and are not kept
 * in managed fields. Equality and hashing compare native pointers, and GetInterface answers COM
 * interface queries by asking the native object.
 */
using System;

namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geofence : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer held by _inner and falls back to the IWinRTObject.NativeObject
        /// pointer only when _inner is null. Equality, hashing and constructor registration all
        /// read this value.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Typed IGeofence view that every property getter goes through, read from _defaultLazy on
        /// each access.
        /// </summary>
        private global::Windows.Devices.Geolocation.Geofencing.IGeofence _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked on the spot, so the native object exists before the chained
        /// constructor runs, and that constructor receives the resulting object reference.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Create hands back a raw pointer, and this lambda is responsible for it until the
                // finally block releases it.
                IntPtr ptr = _IGeofenceFactory.Instance.Create(id, geoshape);
                try
                {
                    // If wrapping throws, the finally block still runs, so the raw pointer is
                    // released on both success and failure.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs only after the chained constructor, so ThisPtr here reads the newly created
            // native object, and this wrapper is registered against that pointer before Init is
            // called with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow as the two-argument constructor, except the native object comes from
        /// CreateWithMonitorStates, which also takes the monitored states and the single-use flag.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                IntPtr ptr = _IGeofenceFactory.Instance.CreateWithMonitorStates(id, geoshape, monitoredStates, singleUse);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow again, with a dwell time passed through to
        /// CreateWithMonitorStatesAndDwellTime.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                IntPtr ptr = _IGeofenceFactory.Instance.CreateWithMonitorStatesAndDwellTime(id, geoshape, monitoredStates, singleUse, dwellTime);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Broadest overload: adds a start time and a duration, both handed unchanged to the
        /// factory along with the other five arguments.
        /// </summary>
        public Geofence(string id, global::Windows.Devices.Geolocation.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                IntPtr ptr = _IGeofenceFactory.Instance.CreateWithMonitorStatesDwellTimeStartTimeAndDuration(id, geoshape, monitoredStates, singleUse, dwellTime, startTime, duration);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable to obtain a Geofence wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.Geofence FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.Geofence>.FromAbi(thisPtr);

        /// <summary>
        /// Wrappers are equal when they hold the same native pointer. A null operand counts as
        /// IntPtr.Zero, so null == null is true and null == a live geofence is false.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.Geofencing.Geofence x, Windows.Devices.Geolocation.Geofencing.Geofence y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.Geofencing.Geofence x, Windows.Devices.Geolocation.Geofencing.Geofence y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.Geofencing.Geofence other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.Geofencing.Geofence other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Answers a request for the IGeofence view, identified by its InterfaceTag, with the
        /// _default view.
        /// </summary>
        private global::Windows.Devices.Geolocation.Geofencing.IGeofence AsInternal(global::Windows.Devices.Geolocation.Geofencing.Geofence.InterfaceTag<global::Windows.Devices.Geolocation.Geofencing.IGeofence> _) => _default;



        /// <summary>
        /// This getter and the six that follow read from the native object through _default on
        /// every call.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => _default.Duration;
        }

        public global::System.TimeSpan DwellTime
        {
            get => _default.DwellTime;
        }

        public global::Windows.Devices.Geolocation.IGeoshape Geoshape
        {
            get => _default.Geoshape;
        }

        public string Id
        {
            get => _default.Id;
        }

        public global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates MonitoredStates
        {
            get => _default.MonitoredStates;
        }

        public bool SingleUse
        {
            get => _default.SingleUse;
        }

        public global::System.DateTimeOffset StartTime
        {
            get => _default.StartTime;
        }

        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are returned as NotHandled with ppv still zero, which leaves
            // them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer handed back in ppv, and the using block then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the interface is not supported, ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IGeofence view by wrapping _inner in a SingleInterfaceOptimizedObject. The
        /// cast goes through object because that wrapper type does not declare IGeofence itself.
        /// </summary>
        private global::Windows.Devices.Geolocation.Geofencing.IGeofence CreateDefaultInterface() => (global::Windows.Devices.Geolocation.Geofencing.IGeofence)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofence), _inner);
        internal unsafe partial class _IGeofenceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory used by all four constructors, read lazily from _instance.
            /// </summary>
            internal static global::Windows.Devices.Geolocation.Geofencing.Geofence._IGeofenceFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once, before Instance is first read, so _instance is always set when a
            /// constructor needs the factory.
            /// </summary>
            static _IGeofenceFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Geolocation.Geofencing.Geofence._IGeofenceFactory>();
            }
        }
    }

}
