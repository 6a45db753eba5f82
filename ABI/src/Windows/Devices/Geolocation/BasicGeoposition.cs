/*
 * Holds a position as three doubles: latitude, longitude and altitude. Equality compares all three
 * with the double == operator, and the hash XORs the three per-field hashes.
 */
namespace Windows.Devices.Geolocation
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BasicGeoposition : global::System.IEquatable<BasicGeoposition>
    {
        public System.Double Latitude;
        public System.Double Longitude;
        public System.Double Altitude;

        public BasicGeoposition(System.Double _Latitude, System.Double _Longitude, System.Double _Altitude)
        {
            Latitude = _Latitude;
            Longitude = _Longitude;
            Altitude = _Altitude;
        }

        /// <summary>
        /// Because double == is used, a value with a NaN field is not equal to itself here, while
        /// 0.0 and -0.0 compare equal.
        /// </summary>
        public static bool operator==(BasicGeoposition x, BasicGeoposition y) => x.Latitude == y.Latitude && x.Longitude == y.Longitude && x.Altitude == y.Altitude;
        public static bool operator!=(BasicGeoposition x, BasicGeoposition y) => !(x == y);
        public bool Equals(BasicGeoposition other) => this == other;
        public override bool Equals(object obj) => obj is BasicGeoposition other && this == other;
        /// <summary>
        /// XOR ignores order, so swapping two fields gives the same hash; for example, (1, 2, 0)
        /// and (2, 1, 0) collide.
        /// </summary>
        public override int GetHashCode() => Latitude.GetHashCode() ^ Longitude.GetHashCode() ^ Altitude.GetHashCode();
    }
}
