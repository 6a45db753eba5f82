/*
 * Holds an X, Y position with one TimedTextUnit as a value type; equality compares X, Y and Unit,
 * and both Equals overloads defer to ==.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextPoint : global::System.IEquatable<TimedTextPoint>
    {
        public double X;
        public double Y;
        public Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Positional order is X, Y, Unit; the unit applies to both coordinates.
        /// </summary>
        public TimedTextPoint(double _X, double _Y, Windows.Media.Core.TimedTextUnit _Unit)
        {
            X = _X;
            Y = _Y;
            Unit = _Unit;
        }
        public static bool operator ==(TimedTextPoint x, TimedTextPoint y)
        {
            return x.X == y.X && x.Y == y.Y && x.Unit == y.Unit;
        }
        public static bool operator !=(TimedTextPoint x, TimedTextPoint y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextPoint other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is TimedTextPoint)
            {
                var val = (TimedTextPoint)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR is order-blind, so (1, 2, u) and (2, 1, u) hash alike while == tells them apart,
            // and any point with X equal to Y hashes to u's hash alone.
            return X.GetHashCode() ^ Y.GetHashCode() ^ Unit.GetHashCode();
        }
    }
}
