/*
 * Height, width and unit held in one value type with exact field-by-field equality. The
 * constructor takes height before width, matching the field order, so callers passing width first
 * get the two swapped.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextSize : global::System.IEquatable<TimedTextSize>
    {
        public double Height;
        public double Width;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        public TimedTextSize(double _Height, double _Width, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Height = _Height;
            Width = _Width;
            Unit = _Unit;
        }
        public static bool operator ==(global::Windows.Media.Core.TimedTextSize x, global::Windows.Media.Core.TimedTextSize y)
        {
            // Height is compared first, then width, then unit. A swapped size such as height 2,
            // width 3 against height 3, width 2 is unequal.
            return (((x.Height == y.Height) && (x.Width == y.Width)) && (x.Unit == y.Unit));
        }
        public static bool operator !=(global::Windows.Media.Core.TimedTextSize x, global::Windows.Media.Core.TimedTextSize y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextSize other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null or differently typed object makes this return false.
            if (obj is TimedTextSize)
            {
                TimedTextSize other = (TimedTextSize)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR ignores order, so that swapped pair shares a hash, and any square size hashes to
            // the unit's hash alone. Equals still tells such values apart.
            return ((Height.GetHashCode() ^ Width.GetHashCode() ^ Unit.GetHashCode()));
        }
    }
}
