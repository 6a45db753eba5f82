/*
 * Wraps a native geoposition that reaches managed code through FromAbi; no public constructor is
 * shown. CivicAddress and Coordinate are read through the IGeoposition view in _default. VenueData
 * is read through an IGeoposition2 view taken from _lazyInterfaces. Equality and hashing use the
 * native pointer. COM interface queries are forwarded to the native object.
 */
using System;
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geoposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Taken from _inner when it is set, otherwise from the reference returned by
        /// IWinRTObject.NativeObject. It is used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IGeoposition _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geoposition FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geoposition>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as zero, so two null wrappers are equal.
        /// </summary>
        public static bool operator ==(Geoposition x, Geoposition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Geoposition x, Geoposition y) => !(x == y);
        public bool Equals(Geoposition other) => this == other;
        public override bool Equals(object obj) => obj is Geoposition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeoposition AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoposition> _) => _default;

        /// <summary>
        /// Looks up the IGeoposition2 entry in _lazyInterfaces by type. The cast throws if that
        /// entry is not a Lazy of IGeoposition2.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoposition2 AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoposition2> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeoposition2>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeoposition2)]).Value;

        // Non-overridable
        public global::Windows.Devices.Geolocation.CivicAddress CivicAddress => _default.CivicAddress;
        public global::Windows.Devices.Geolocation.Geocoordinate Coordinate => _default.Coordinate;
        /// <summary>
        /// Unlike the other properties, VenueData comes through the second interface view.
        /// </summary>
        public global::Windows.Devices.Geolocation.VenueData VenueData => AsInternal(new InterfaceTag<global::Windows.Devices.Geolocation.IGeoposition2>()).VenueData;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled, and so would overridable ones, although
            // IsOverridableInterface returns false for all.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative result from TryAs means iid is unsupported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                // The pointer is handed out in ppv before the using block disposes the temporary
                // reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Devices.Geolocation.IGeoposition MakeDefault() => (global::Windows.Devices.Geolocation.IGeoposition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoposition), _inner);
        /// <summary>
        /// Builds the IGeoposition2 view and falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoposition2 MakeGeoposition2() => (global::Windows.Devices.Geolocation.IGeoposition2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoposition2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
