// Windows.Graphics.RectInt32

#nullable enable

namespace Windows.Graphics
{
    /// <summary>
    /// Describes a rectangle with signed X, Y, Width and Height and gives it member-wise value
    /// equality, with all equality members routed through ==. Nothing constrains the fields, so
    /// negative widths or heights are stored and compared like any other value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct RectInt32 : global::System.IEquatable<RectInt32>
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
        public RectInt32(int _X, int _Y, int _Width, int _Height)
        {
            X = _X;
            Y = _Y;
            Width = _Width;
            Height = _Height;
        }
        public static bool operator==(RectInt32 x, RectInt32 y)
        {
            return x.X == y.X && x.Y == y.Y && x.Width == y.Width && x.Height == y.Height;
        }
        public static bool operator!=(RectInt32 x, RectInt32 y)
        {
            return !(x == y);
        }
        public bool Equals(RectInt32 other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is RectInt32)
            {
                var other = (RectInt32)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // The four ints are XORed, so (0, 0, 10, 10) hashes to 0, and rectangles that swap
            // position with size, such as (1, 2, 3, 4) and (3, 4, 1, 2), share a hash.
            return X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
