// Windows.Graphics.Imaging.BitmapSize

#nullable enable

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// Holds an unsigned width and height and treats two sizes as equal only when both dimensions
    /// match. Equals in both forms and != are expressed through ==, so a change to == changes them
    /// all.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BitmapSize : global::System.IEquatable<BitmapSize>
    {
        public uint Width;
        public uint Height;
        public BitmapSize(uint _Width, uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }
        public static bool operator==(BitmapSize x, BitmapSize y)
        {
            return x.Width == y.Width && x.Height == y.Height;
        }
        public static bool operator!=(BitmapSize x, BitmapSize y)
        {
            return !(x == y);
        }
        public bool Equals(BitmapSize other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is BitmapSize)
            {
                var other = (BitmapSize)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // A square size such as 100 by 100 hashes to 0, and 2 by 3 collides with 3 by 2
            // because both give 1.
            return Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
