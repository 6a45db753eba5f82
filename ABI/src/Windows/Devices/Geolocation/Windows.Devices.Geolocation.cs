/*
 * Stores a geographic position as three doubles for latitude, longitude and altitude, compared
 * exactly and hashed by XOR of the three field hashes.
 */
namespace Windows.Devices.Geolocation {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BasicGeoposition : global::System.IEquatable<BasicGeoposition> {
        public double Latitude;
        public double Longitude;
        public double Altitude;
        /// <summary>
        /// Values are stored as given; no range is enforced on latitude or longitude.
        /// </summary>
        public BasicGeoposition(double _Latitude, double _Longitude, double _Altitude) {
            this.Latitude=_Latitude;
            this.Longitude=_Longitude;
            this.Altitude=_Altitude;
        }
        public static bool operator ==(BasicGeoposition x, BasicGeoposition y) {
            // Exact double comparison with no tolerance: positions that differ only by rounding
            // are unequal, and a NaN in any field makes the value unequal even to itself, so
            // Equals returns false then too.
            return x.Latitude==y.Latitude&&x.Longitude==y.Longitude&&x.Altitude==y.Altitude;
        }
        public static bool operator !=(BasicGeoposition x, BasicGeoposition y) {
            return !(x==y);
        }
        public bool Equals(BasicGeoposition other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            if(obj is BasicGeoposition) {
                BasicGeoposition a = (BasicGeoposition)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // XOR is order-free, so swapping latitude and longitude leaves the hash unchanged.
            return Latitude.GetHashCode()^Longitude.GetHashCode()^Altitude.GetHashCode();
        }
    }
}
