// Windows.Graphics.Imaging.BitmapPlaneDescription

#nullable enable

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// Records four signed integers, StartIndex, Width, Height and Stride, and gives them value
    /// semantics. Two descriptions are equal only when all four match, and the object, IEquatable
    /// and inequality paths all reduce to ==. The constructor stores its arguments without checks,
    /// so negative or zero values pass through unchanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BitmapPlaneDescription : global::System.IEquatable<BitmapPlaneDescription>
    {
        public int StartIndex;
        public int Width;
        public int Height;
        public int Stride;
        public BitmapPlaneDescription(int _StartIndex, int _Width, int _Height, int _Stride)
        {
            StartIndex = _StartIndex;
            Width = _Width;
            Height = _Height;
            Stride = _Stride;
        }
        public static bool operator==(BitmapPlaneDescription x, BitmapPlaneDescription y)
        {
            // The comparison short-circuits in field order, so a StartIndex mismatch ends it
            // before Width, Height or Stride are read.
            return x.StartIndex == y.StartIndex && x.Width == y.Width && x.Height == y.Height && x.Stride == y.Stride;
        }
        public static bool operator!=(BitmapPlaneDescription x, BitmapPlaneDescription y)
        {
            return !(x == y);
        }
        public bool Equals(BitmapPlaneDescription other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is BitmapPlaneDescription)
            {
                var other = (BitmapPlaneDescription)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // int hashes to itself, so StartIndex 0, Width 8, Height 8, Stride 0 gives 0 ^ 8 ^ 8 ^
            // 0 = 0.
            return StartIndex.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode() ^ Stride.GetHashCode();
        }
    }
}
