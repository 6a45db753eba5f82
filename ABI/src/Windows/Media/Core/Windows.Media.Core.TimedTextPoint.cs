/*
 * Two double coordinates with a unit, compared exactly, with every equality member routing to ==.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextPoint : global::System.IEquatable<TimedTextPoint>
    {
        public double X;
        public double Y;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        public TimedTextPoint(double _X, double _Y, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            X = _X;
            Y = _Y;
            Unit = _Unit;
        }
        public static bool operator ==(global::Windows.Media.Core.TimedTextPoint x, global::Windows.Media.Core.TimedTextPoint y)
        {
            // Both coordinates and the unit must match exactly. Nothing converts between units, so
            // the same numbers in different units are unequal.
            return (((x.X == y.X) && (x.Y == y.Y)) && (x.Unit == y.Unit));
        }
        public static bool operator !=(global::Windows.Media.Core.TimedTextPoint x, global::Windows.Media.Core.TimedTextPoint y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextPoint other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only a boxed TimedTextPoint is unboxed, and null or other types yield false.
            if (obj is TimedTextPoint)
            {
                TimedTextPoint other = (TimedTextPoint)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // When X equals Y their hashes cancel, so (5, 5) hashes the same as the unit alone.
            return ((X.GetHashCode() ^ Y.GetHashCode() ^ Unit.GetHashCode()));
        }
    }
}
