// Windows.Graphics.SizeInt32

#nullable enable

namespace Windows.Graphics
{
    /// <summary>
    /// Holds a signed width and height; two sizes are equal only when both match, and Equals and !=
    /// are built on == so the three stay consistent.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct SizeInt32 : global::System.IEquatable<SizeInt32>
    {
        public int Width;
        public int Height;
        public SizeInt32(int _Width, int _Height)
        {
            Width = _Width;
            Height = _Height;
        }
        public static bool operator==(SizeInt32 x, SizeInt32 y)
        {
            return x.Width == y.Width && x.Height == y.Height;
        }
        public static bool operator!=(SizeInt32 x, SizeInt32 y)
        {
            return !(x == y);
        }
        public bool Equals(SizeInt32 other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // Returns false for null and for any boxed value that is not a SizeInt32; a match is
            // unboxed and compared with ==.
            if (obj is SizeInt32)
            {
                var other = (SizeInt32)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // -1 by -1 and 4 by 4 both hash to 0, and 2 by 6 matches 6 by 2.
            return Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
