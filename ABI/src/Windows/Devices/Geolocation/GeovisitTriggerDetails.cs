/*
 * Wraps native trigger details from which managed code reads a list of visit reports. ReadReports
 * forwards to the IGeovisitTriggerDetails view held in _default. Instances come from native
 * pointers through FromAbi. Equality and hashing compare the native pointer, and COM interface
 * queries are passed to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value'

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class GeovisitTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, otherwise NativeObject; equality and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IGeovisitTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer is marshaled to a wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeovisitTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeovisitTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// A null wrapper counts as pointer zero, so null equals null but not a live wrapper.
        /// </summary>
        public static bool operator ==(GeovisitTriggerDetails x, GeovisitTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeovisitTriggerDetails x, GeovisitTriggerDetails y) => !(x == y);
        public bool Equals(GeovisitTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is GeovisitTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeovisitTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeovisitTriggerDetails> _) => _default;

        /// <summary>
        /// Forwards to the native object on every call and returns its list of Geovisit reports as
        /// a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geovisit> ReadReports()
        {
            return _default.ReadReports();
        }

        // Non-overridable
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Serves COM interface requests on behalf of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled; IsOverridableInterface accepts no iid.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative result from TryAs means iid is unsupported, so the request is reported as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Disposes the temporary reference after GetRef has placed the pointer in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner so that it serves only IGeovisitTriggerDetails, the view that ReadReports
        /// calls.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeovisitTriggerDetails MakeDefault() => (global::Windows.Devices.Geolocation.IGeovisitTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeovisitTriggerDetails), _inner);
    }
}
