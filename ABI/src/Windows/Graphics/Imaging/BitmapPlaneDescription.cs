/*
 * Describes one plane of bitmap data by its start index, width, height and stride, all signed
 * ints, in a value struct that compares and hashes field by field.
 */
using System;
using WinRT;

namespace Windows.Graphics.Imaging
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BitmapPlaneDescription : System.IEquatable<BitmapPlaneDescription>
    {
        public int StartIndex;
        public int Width;
        public int Height;
        public int Stride;

        /// <summary>
        /// Stores the four ints unchecked, so a negative start index or a stride smaller than the
        /// width is kept as passed.
        /// </summary>
        public BitmapPlaneDescription(int _StartIndex, int _Width, int _Height, int _Stride)
        {
            StartIndex = _StartIndex;
            Width = _Width;
            Height = _Height;
            Stride = _Stride;
        }

        public static bool operator ==(BitmapPlaneDescription x, BitmapPlaneDescription y)
        {
            // Two planes are equal only when offset, size and stride all match; the same size at a
            // different StartIndex is a different plane.
            return x.StartIndex == y.StartIndex
                && x.Width == y.Width
                && x.Height == y.Height
                && x.Stride == y.Stride;
        }

        public static bool operator !=(BitmapPlaneDescription x, BitmapPlaneDescription y)
        {
            return !(x == y);
        }

        public bool Equals(BitmapPlaneDescription other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if (obj is BitmapPlaneDescription)
            {
                BitmapPlaneDescription c = (BitmapPlaneDescription)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the raw int values: StartIndex 0, Width 4, Height 4, Stride 16 hashes to
            // 0^4^4^16 = 16.
            return StartIndex.GetHashCode()
                ^ Width.GetHashCode()
                ^ Height.GetHashCode()
                ^ Stride.GetHashCode();
        }
    }
}
