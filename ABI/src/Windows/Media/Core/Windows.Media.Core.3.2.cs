/*
 * Pairs a double with a TimedTextUnit as a value type; equality needs both fields to match, and
 * both Equals overloads defer to ==.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextDouble : global::System.IEquatable<TimedTextDouble>
    {
        public double Value;
        public Windows.Media.Core.TimedTextUnit Unit;
        public TimedTextDouble(double _Value, Windows.Media.Core.TimedTextUnit _Unit)
        {
            Value = _Value;
            Unit = _Unit;
        }
        public static bool operator ==(TimedTextDouble x, TimedTextDouble y)
        {
            // Value is compared with double ==, so a NaN Value makes the struct unequal even to
            // itself, also through Equals, since that calls this operator.
            return x.Value == y.Value && x.Unit == y.Unit;
        }
        public static bool operator !=(TimedTextDouble x, TimedTextDouble y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextDouble other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is TimedTextDouble)
            {
                var val = (TimedTextDouble)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // The enum's hash comes from its underlying value and is XORed with the double's hash.
            return Value.GetHashCode() ^ Unit.GetHashCode();
        }
    }
}
