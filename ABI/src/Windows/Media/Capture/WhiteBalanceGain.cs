// Windows.Media.Capture.WhiteBalanceGain

#nullable enable

namespace Windows.Media.Capture
{
    /// <summary>
    /// Holds red, green and blue gains as doubles and compares them with exact floating-point ==,
    /// so gains that differ only by rounding, such as 0.1 + 0.2 and 0.3, are not equal. Equals and
    /// != go through ==, and the hash XORs the three double hashes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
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
        public static bool operator==(WhiteBalanceGain x, WhiteBalanceGain y)
        {
            return x.R == y.R && x.G == y.G && x.B == y.B;
        }
        public static bool operator!=(WhiteBalanceGain x, WhiteBalanceGain y)
        {
            return !(x == y);
        }
        public bool Equals(WhiteBalanceGain other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is WhiteBalanceGain)
            {
                var other = (WhiteBalanceGain)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Equal R, G and B values, such as 1.0 for each, reduce to the hash of a single
            // channel, because two of the three identical hashes cancel.
            return R.GetHashCode() ^ G.GetHashCode() ^ B.GetHashCode();
        }
    }
}
