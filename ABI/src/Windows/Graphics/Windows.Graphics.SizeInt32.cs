/*
 * Integer width and height pair with exact equality. Every comparison routes through ==, and the
 * hash XORs both fields.
 */
namespace Windows.Graphics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct SizeInt32 : global::System.IEquatable<SizeInt32>
    {
        public int Width;
        public int Height;
        /// <summary>
        /// Stores the arguments unchanged and accepts zero and negative values.
        /// </summary>
        public SizeInt32(int _Width, int _Height)
        {
            Width = _Width;
            Height = _Height;
        }
        public static bool operator ==(global::Windows.Graphics.SizeInt32 x, global::Windows.Graphics.SizeInt32 y)
        {
            // Both dimensions must match exactly, so a 10 by 20 size does not equal a 20 by 10
            // one.
            return ((x.Width == y.Width) && (x.Height == y.Height));
        }
        public static bool operator !=(global::Windows.Graphics.SizeInt32 x, global::Windows.Graphics.SizeInt32 y)
        {
            return !(x == y);
        }
        public bool Equals(SizeInt32 other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is SizeInt32)
            {
                SizeInt32 other = (SizeInt32)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Int hashes are the values themselves, so 10 by 20 and 20 by 10 share the hash 30,
            // and any square size such as 100 by 100 hashes to 0.
            return ((Width.GetHashCode() ^ Height.GetHashCode()));
        }
    }
}
