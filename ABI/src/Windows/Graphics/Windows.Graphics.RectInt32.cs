/*
 * Integer rectangle made of an origin and an extent, compared field by field. != and both Equals
 * overloads call ==, so that operator alone defines equality.
 */
namespace Windows.Graphics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct RectInt32 : global::System.IEquatable<RectInt32>
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
        /// <summary>
        /// Stores its arguments as given, zero and negative sizes included.
        /// </summary>
        public RectInt32(int _X, int _Y, int _Width, int _Height)
        {
            X = _X;
            Y = _Y;
            Width = _Width;
            Height = _Height;
        }
        public static bool operator ==(global::Windows.Graphics.RectInt32 x, global::Windows.Graphics.RectInt32 y)
        {
            // All four ints must match. Fields are checked in the order X, Y, Width, Height,
            // stopping at the first difference.
            return (((x.X == y.X) && (x.Y == y.Y)) && (x.Width == y.Width)) && (x.Height == y.Height);
        }
        public static bool operator !=(global::Windows.Graphics.RectInt32 x, global::Windows.Graphics.RectInt32 y)
        {
            return !(x == y);
        }
        public bool Equals(RectInt32 other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is RectInt32)
            {
                RectInt32 other = (RectInt32)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the four int values themselves. X = 0, Y = 0, Width = 10, Height = 10 gives
            // 0, because the equal width and height cancel.
            return ((X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode()));
        }
    }
}
