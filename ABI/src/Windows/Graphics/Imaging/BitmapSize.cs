/*
 * Holds an unsigned width and height in a value struct whose equality and hash both use the two
 * fields.
 */
using System;
using WinRT;

namespace Windows.Graphics.Imaging
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BitmapSize : System.IEquatable<BitmapSize>
    {
        public uint Width;
        public uint Height;

        public BitmapSize(uint _Width, uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }

        public static bool operator ==(BitmapSize x, BitmapSize y)
        {
            // Width and height are not interchangeable, so 640 by 480 and 480 by 640 are unequal.
            return x.Width == y.Width
                && x.Height == y.Height;
        }

        public static bool operator !=(BitmapSize x, BitmapSize y)
        {
            return !(x == y);
        }

        public bool Equals(BitmapSize other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or a value of any other type returns false.
            if (obj is BitmapSize)
            {
                BitmapSize c = (BitmapSize)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // The raw uint values are XORed, so 640 by 480 and 480 by 640 both hash to 864 while
            // still comparing unequal, and any square size hashes to 0.
            return Width.GetHashCode()
                ^ Height.GetHashCode();
        }
    }
}
