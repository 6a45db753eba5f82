/*
 * Holds a rectangle as unsigned X, Y, Width and Height in a value struct that compares and hashes
 * field by field.
 */
using System;
using WinRT;

namespace Windows.Graphics.Imaging
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BitmapBounds : System.IEquatable<BitmapBounds>
    {
        public uint X;
        public uint Y;
        public uint Width;
        public uint Height;

        /// <summary>
        /// Stores the four values as given; no check is made against the size of any bitmap.
        /// </summary>
        public BitmapBounds(uint _X, uint _Y, uint _Width, uint _Height)
        {
            X = _X;
            Y = _Y;
            Width = _Width;
            Height = _Height;
        }

        public static bool operator ==(BitmapBounds x, BitmapBounds y)
        {
            // All four fields must match, so bounds at (0,0) sized 10 by 20 differ from bounds at
            // (0,0) sized 20 by 10.
            return x.X == y.X
                && x.Y == y.Y
                && x.Width == y.Width
                && x.Height == y.Height;
        }

        public static bool operator !=(BitmapBounds x, BitmapBounds y)
        {
            return !(x == y);
        }

        public bool Equals(BitmapBounds other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or a value of another type returns false.
            if (obj is BitmapBounds)
            {
                BitmapBounds c = (BitmapBounds)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // uint values hash to themselves, so X 2, Y 3, Width 2, Height 3 hashes to 2^3^2^3 =
            // 0.
            return X.GetHashCode()
                ^ Y.GetHashCode()
                ^ Width.GetHashCode()
                ^ Height.GetHashCode();
        }
    }
}
