/*
 * Wraps a native geofence state-change report so its geofence, position, new state and removal
 * reason can be read. Every getter forwards to _default, the IGeofenceStateChangeReport view built
 * over _inner. FromAbi turns a raw native pointer into this wrapper, and a zero pointer gives
 * null. Equality and hashing use the native pointer, and GetInterface passes interface queries on
 * to the native object.
 */
using System;

namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeofenceStateChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when it is present, otherwise from NativeObject. Equality
        /// and hashing read it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a report wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.FromAbi(thisPtr);

        /// <summary>
        /// Two reports are equal only when they hold the same native pointer. Null is treated as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport x, Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport x, Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport AsInternal(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport.InterfaceTag<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport> _) => _default;



        /// <summary>
        /// This getter and the three after it query the native report through _default on every
        /// access.
        /// </summary>
        public Windows.Devices.Geolocation.Geofencing.Geofence Geofence
        {
            get => _default.Geofence;
        }

        public Windows.Devices.Geolocation.Geoposition Geoposition
        {
            get => _default.Geoposition;
        }

        public Windows.Devices.Geolocation.Geofencing.GeofenceState NewState
        {
            get => _default.NewState;
        }

        public Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason RemovalReason
        {
            get => _default.RemovalReason;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are not handled here, and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef, and the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the typed view by wrapping _inner in a SingleInterfaceOptimizedObject and casting
        /// it through object.
        /// </summary>
        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport CreateDefaultInterface() => (global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport), _inner);
    }

}
