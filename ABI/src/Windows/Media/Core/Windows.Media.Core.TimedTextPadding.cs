/*
 * Four double padding amounts share one unit, with field-by-field equality through ==, which !=
 * and both Equals overloads also use.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextPadding : global::System.IEquatable<TimedTextPadding>
    {
        public double Before;
        public double After;
        public double Start;
        public double End;
        /// <summary>
        /// One unit applies to all four amounts, so a single padding value cannot mix units.
        /// </summary>
        public global::Windows.Media.Core.TimedTextUnit Unit;
        public TimedTextPadding(double _Before, double _After, double _Start, double _End, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Before = _Before;
            After = _After;
            Start = _Start;
            End = _End;
            Unit = _Unit;
        }
        public static bool operator ==(global::Windows.Media.Core.TimedTextPadding x, global::Windows.Media.Core.TimedTextPadding y)
        {
            // Checks Before, After, Start, End and then Unit, stopping at the first mismatch.
            // Because doubles compare exactly, a NaN amount makes the value unequal even to
            // itself.
            return (((((x.Before == y.Before) && (x.After == y.After)) && (x.Start == y.Start)) && (x.End == y.End)) && (x.Unit == y.Unit));
        }
        public static bool operator !=(global::Windows.Media.Core.TimedTextPadding x, global::Windows.Media.Core.TimedTextPadding y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextPadding other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null or a non-TimedTextPadding object yields false.
            if (obj is TimedTextPadding)
            {
                TimedTextPadding other = (TimedTextPadding)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of five hashes. Symmetric padding with Before = After and Start = End cancels
            // all four amounts and leaves only the unit's hash.
            return ((Before.GetHashCode() ^ After.GetHashCode() ^ Start.GetHashCode() ^ End.GetHashCode() ^ Unit.GetHashCode()));
        }
    }
}
