// Windows.Graphics.PointInt32

#nullable enable

namespace Windows.Graphics
{
    /// <summary>
    /// Represents a signed integer point with member-wise equality: X and Y must both match, and
    /// every other equality member delegates to ==.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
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
        public static bool operator==(PointInt32 x, PointInt32 y)
        {
            return x.X == y.X && x.Y == y.Y;
        }
        public static bool operator!=(PointInt32 x, PointInt32 y)
        {
            return !(x == y);
        }
        public bool Equals(PointInt32 other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // A boxed SizeInt32 holding the same two numbers still fails this type test, so a
            // point never equals another struct type.
            if (obj is PointInt32)
            {
                var other = (PointInt32)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Points on the diagonal, such as (-5, -5), hash to 0, and (1, 2) collides with (2,
            // 1).
            return X.GetHashCode() ^ Y.GetHashCode();
        }
    }
}
