/*
 * Wraps a native route-maneuver object so .NET code can read one turn-by-turn step. Its members
 * are read-only, and instances come from FromAbi. Reads are spread over three interface views.
 * ExitNumber, InstructionText, Kind, LengthInMeters, ManeuverNotices and StartingPoint use
 * _default. EndHeading, StartHeading and StreetName use IMapRouteManeuver2, and Warnings uses
 * IMapRouteManeuver3, with both later views held in _lazyInterfaces. Equality and hashing compare
 * native pointers, and GetInterface forwards COM interface queries to the wrapped object.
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
    public sealed partial class MapRouteManeuver :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This pointer backs equality and hashing. It comes from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;




        private global::Windows.Services.Maps.IMapRouteManeuver _default => _defaultLazy.Value;


        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteManeuver FromAbi(global::System.IntPtr thisPtr)
     => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteManeuver>.FromAbi(thisPtr);

        /// <summary>
        /// Wrappers are equal when their native pointers match, and null counts as IntPtr.Zero, so
        /// null == null holds.
        /// </summary>
        public static bool operator ==(MapRouteManeuver x, MapRouteManeuver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteManeuver x, MapRouteManeuver y) => !(x == y);
        public bool Equals(MapRouteManeuver other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteManeuver that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Services.Maps.IMapRouteManeuver AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver> _) => _default;

        /// <summary>
        /// Each overload is chosen by the tag's type alone. The second and third views are separate
        /// Lazy entries in _lazyInterfaces, and each is resolved on its own first Value access.
        /// </summary>
        private global::Windows.Services.Maps.IMapRouteManeuver2 AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver2> _) => ((global::System.Lazy<global::Windows.Services.Maps.IMapRouteManeuver2>)_lazyInterfaces[typeof(global::Windows.Services.Maps.IMapRouteManeuver2)]).Value;
        private global::Windows.Services.Maps.IMapRouteManeuver3 AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver3> _) => ((global::System.Lazy<global::Windows.Services.Maps.IMapRouteManeuver3>)_lazyInterfaces[typeof(global::Windows.Services.Maps.IMapRouteManeuver3)]).Value;

        /// <summary>
        /// Read through IMapRouteManeuver2, as are StartHeading and StreetName.
        /// </summary>
        public double EndHeading
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver2>()).EndHeading;
        }
        public string ExitNumber
        {
            get => _default.ExitNumber;
        }
        public string InstructionText
        {
            get => _default.InstructionText;
        }
        public global::Windows.Services.Maps.MapRouteManeuverKind Kind
        {
            get => _default.Kind;
        }
        public double LengthInMeters
        {
            get => _default.LengthInMeters;
        }
        public global::Windows.Services.Maps.MapManeuverNotices ManeuverNotices
        {
            get => _default.ManeuverNotices;
        }
        public double StartHeading
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver2>()).StartHeading;
        }
        public global::Windows.Devices.Geolocation.Geopoint StartingPoint
        {
            get => _default.StartingPoint;
        }
        public string StreetName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver2>()).StreetName;
        }

        /// <summary>
        /// This is the only member that uses the third view. It also carries the latest
        /// SupportedOSPlatform in the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning> Warnings
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteManeuver3>()).Warnings;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv up front keeps it empty on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface always returns false, only IInspectable is declined
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native maneuver supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the using block ends, while the reference that GetRef
                // returns is passed out through ppv for the caller to own.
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
