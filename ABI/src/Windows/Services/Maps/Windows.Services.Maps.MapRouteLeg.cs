/*
 * Wraps a native route-leg object so .NET code can read its bounds, length, duration, path and
 * maneuvers. All members are read-only, and instances come only from FromAbi. The base figures
 * read through _default. DurationWithoutTraffic and TrafficCongestion go through the IMapRouteLeg2
 * entry in _lazyInterfaces and carry a later SupportedOSPlatform than the class. Equality and
 * hashing use the native pointer, and GetInterface passes COM interface queries on to the wrapped
 * object.
 */
#pragma warning disable 0169 // The field 'Class::field' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value default value; did you forget to initialize it?

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapRouteLeg :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer used for identity. It is read from _inner, or through the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;




        private global::Windows.Services.Maps.IMapRouteLeg _default => _defaultLazy.Value;


        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable wraps the pointer.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteLeg FromAbi(global::System.IntPtr thisPtr)
     => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteLeg>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero. Two separate wrappers around
        /// one native leg compare equal, and two nulls compare equal too.
        /// </summary>
        public static bool operator ==(MapRouteLeg x, MapRouteLeg y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteLeg x, MapRouteLeg y) => !(x == y);
        public bool Equals(MapRouteLeg other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteLeg that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Services.Maps.IMapRouteLeg AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteLeg> _) => _default;

        /// <summary>
        /// The tag value is ignored, and only its type selects this view. The entry is cast to
        /// Lazy&lt;IMapRouteLeg2&gt;, so it is resolved once on the first Value access.
        /// </summary>
        private global::Windows.Services.Maps.IMapRouteLeg2 AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteLeg2> _) => ((global::System.Lazy<global::Windows.Services.Maps.IMapRouteLeg2>)_lazyInterfaces[typeof(global::Windows.Services.Maps.IMapRouteLeg2)]).Value;

        public global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox
        {
            get => _default.BoundingBox;
        }

        /// <summary>
        /// Comes from the second interface view, which is why it has a later platform version than
        /// EstimatedDuration, a property read from _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan DurationWithoutTraffic
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteLeg2>()).DurationWithoutTraffic;
        }

        public global::System.TimeSpan EstimatedDuration
        {
            get => _default.EstimatedDuration;
        }
        public double LengthInMeters
        {
            get => _default.LengthInMeters;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRouteManeuver> Maneuvers
        {
            get => _default.Maneuvers;
        }
        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get => _default.Path;
        }

        /// <summary>
        /// Like DurationWithoutTraffic, this is read through the IMapRouteLeg2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Services.Maps.TrafficCongestion TrafficCongestion
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteLeg2>()).TrafficCongestion;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that every NotHandled path leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so only IInspectable is left for
            // the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native leg supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops its own reference. The reference from GetRef stays with
                // the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
