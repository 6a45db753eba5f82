/*
 * Three double components compared with exact floating-point equality. !=, both Equals overloads
 * and GetHashCode all build on the same fields.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct WhiteBalanceGain : global::System.IEquatable<WhiteBalanceGain>
    {
        public double R;
        public double G;
        public double B;
        public WhiteBalanceGain(double _R, double _G, double _B)
        {
            R = _R;
            G = _G;
            B = _B;
        }
        public static bool operator ==(global::Windows.Media.Capture.WhiteBalanceGain x, global::Windows.Media.Capture.WhiteBalanceGain y)
        {
            // Plain double == with no tolerance, so 1.0 and 1.0000001 differ. A NaN component
            // makes a value unequal even to itself.
            return (((x.R == y.R) && (x.G == y.G)) && (x.B == y.B));
        }
        public static bool operator !=(global::Windows.Media.Capture.WhiteBalanceGain x, global::Windows.Media.Capture.WhiteBalanceGain y)
        {
            return !(x == y);
        }
        public bool Equals(WhiteBalanceGain other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only a boxed WhiteBalanceGain passes the check, and null or any other type gives
            // false.
            if (obj is WhiteBalanceGain)
            {
                WhiteBalanceGain other = (WhiteBalanceGain)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the three double hashes. Equal components such as R = G = 2.0 cancel and
            // leave only B's hash.
            return ((R.GetHashCode() ^ G.GetHashCode() ^ B.GetHashCode()));
        }
    }
}
