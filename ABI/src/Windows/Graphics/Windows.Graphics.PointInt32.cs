/*
 * Integer point whose ==, !=, both Equals overloads and hash code all derive from its two int
 * fields.
 */
namespace Windows.Graphics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct PointInt32 : global::System.IEquatable<PointInt32>
    {
        public int X;
        public int Y;
        public PointInt32(int _X, int _Y)
        {
            X = _X;
            Y = _Y;
        }
        public static bool operator ==(global::Windows.Graphics.PointInt32 x, global::Windows.Graphics.PointInt32 y)
        {
            // Exact integer comparison with no tolerance, so (1, 2) and (1, 3) are unequal.
            return ((x.X == y.X) && (x.Y == y.Y));
        }
        public static bool operator !=(global::Windows.Graphics.PointInt32 x, global::Windows.Graphics.PointInt32 y)
        {
            return !(x == y);
        }
        public bool Equals(PointInt32 other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A boxed PointInt32 is unboxed and compared. Null or any other type returns false.
            if (obj is PointInt32)
            {
                PointInt32 other = (PointInt32)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // An int hashes to itself, so the hash is X ^ Y, and (1, 2) and (2, 1) both give 3.
            // Equal hashes only narrow the search, and Equals makes the final decision.
            return ((X.GetHashCode() ^ Y.GetHashCode()));
        }
    }
}
