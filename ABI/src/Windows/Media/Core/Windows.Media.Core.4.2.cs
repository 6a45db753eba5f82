/*
 * Holds four padding amounts and one TimedTextUnit shared by all four, as a value type whose
 * equality compares every field; both Equals overloads defer to ==.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextPadding : global::System.IEquatable<TimedTextPadding>
    {
        public double Before;
        public double After;
        public double Start;
        public double End;
        public Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Arguments are positional in the order Before, After, Start, End, Unit, so swapping two
        /// doubles compiles but builds a different padding.
        /// </summary>
        public TimedTextPadding(double _Before, double _After, double _Start, double _End, Windows.Media.Core.TimedTextUnit _Unit)
        {
            Before = _Before;
            After = _After;
            Start = _Start;
            End = _End;
            Unit = _Unit;
        }
        public static bool operator ==(TimedTextPadding x, TimedTextPadding y)
        {
            // All four doubles and Unit must match; as with any double ==, a NaN in any field
            // makes the struct unequal to itself.
            return x.Before == y.Before && x.After == y.After && x.Start == y.Start && x.End == y.End && x.Unit == y.Unit;
        }
        public static bool operator !=(TimedTextPadding x, TimedTextPadding y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextPadding other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is TimedTextPadding)
            {
                var val = (TimedTextPadding)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR lets equal pairs cancel: (2, 2, 0, 0, u) and (0, 0, 0, 0, u) both reduce to u's
            // hash alone, since 2 ^ 2 and 0 ^ 0 are both 0.
            return Before.GetHashCode() ^ After.GetHashCode() ^ Start.GetHashCode() ^ End.GetHashCode() ^ Unit.GetHashCode();
        }
    }
}
