// Windows.Graphics.Imaging.BitmapBounds

#nullable enable

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// Describes a rectangle by unsigned X, Y, Width and Height and compares bounds field by field,
    /// with all equality members funnelling into ==. No relation between the fields is checked, so
    /// any four uint values, including a zero Width or Height, form an instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BitmapBounds : global::System.IEquatable<BitmapBounds>
    {
        public uint X;
        public uint Y;
        public uint Width;
        public uint Height;
        public BitmapBounds(uint _X, uint _Y, uint _Width, uint _Height)
        {
            X = _X;
            Y = _Y;
            Width = _Width;
            Height = _Height;
        }
        public static bool operator==(BitmapBounds x, BitmapBounds y)
        {
            return x.X == y.X && x.Y == y.Y && x.Width == y.Width && x.Height == y.Height;
        }
        public static bool operator!=(BitmapBounds x, BitmapBounds y)
        {
            return !(x == y);
        }
        public bool Equals(BitmapBounds other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is BitmapBounds)
            {
                var other = (BitmapBounds)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // All four fields are XORed, so bounds (0, 0, 4, 4) and (4, 4, 0, 0) hash alike, and
            // bounds whose fields cancel, such as (1, 1, 2, 2), hash to 0.
            return X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
