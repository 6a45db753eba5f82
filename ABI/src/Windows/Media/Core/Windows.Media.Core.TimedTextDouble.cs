/*
 * A double magnitude tagged with a TimedTextUnit, equal only when both parts match. Every
 * comparison member funnels into ==.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextDouble : global::System.IEquatable<TimedTextDouble>
    {
        public double Value;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        public TimedTextDouble(double _Value, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Value = _Value;
            Unit = _Unit;
        }
        public static bool operator ==(global::Windows.Media.Core.TimedTextDouble x, global::Windows.Media.Core.TimedTextDouble y)
        {
            // The number is compared first with exact double ==, then the unit by its underlying
            // value. Nothing converts between units, so 10 in one unit never equals 10 in another.
            return ((x.Value == y.Value) && (x.Unit == y.Unit));
        }
        public static bool operator !=(global::Windows.Media.Core.TimedTextDouble x, global::Windows.Media.Core.TimedTextDouble y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextDouble other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A boxed TimedTextDouble is unboxed and compared, while null or other types give
            // false.
            if (obj is TimedTextDouble)
            {
                TimedTextDouble other = (TimedTextDouble)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the double's hash with the unit enum's hash.
            return ((Value.GetHashCode() ^ Unit.GetHashCode()));
        }
    }
}
