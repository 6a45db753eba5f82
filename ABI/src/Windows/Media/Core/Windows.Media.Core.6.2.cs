/*
 * Holds a height and width with one TimedTextUnit as a value type; equality compares all three
 * fields, and both Equals overloads defer to ==.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TimedTextSize : global::System.IEquatable<TimedTextSize>
    {
        public double Height;
        public double Width;
        public Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Height comes before Width in the parameter list, so code written in width-then-height
        /// order swaps the two without any compile error.
        /// </summary>
        public TimedTextSize(double _Height, double _Width, Windows.Media.Core.TimedTextUnit _Unit)
        {
            Height = _Height;
            Width = _Width;
            Unit = _Unit;
        }
        public static bool operator ==(TimedTextSize x, TimedTextSize y)
        {
            return x.Height == y.Height && x.Width == y.Width && x.Unit == y.Unit;
        }
        public static bool operator !=(TimedTextSize x, TimedTextSize y)
        {
            return !(x == y);
        }
        public bool Equals(TimedTextSize other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is TimedTextSize)
            {
                var val = (TimedTextSize)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // A square size, with Height equal to Width, has equal double hashes that XOR to 0,
            // leaving only Unit's hash; 10 by 10 and 5 by 5 in the same unit collide.
            return Height.GetHashCode() ^ Width.GetHashCode() ^ Unit.GetHashCode();
        }
    }
}
