/*
 * Holds an unsigned width and height pair, compared field by field, with a hash made by XOR of the
 * two values.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public struct SizeUInt32 : global::System.IEquatable<SizeUInt32>
    {
        public global::System.UInt32 Width;
        public global::System.UInt32 Height;

        /// <summary>
        /// Stores both values as given, with no range check; zero is accepted for either.
        /// </summary>
        public SizeUInt32(global::System.UInt32 _Width, global::System.UInt32 _Height)
        {
            Width = _Width;
            Height = _Height;
        }

        public static bool operator==(SizeUInt32 x, SizeUInt32 y) => x.Width == y.Width && x.Height == y.Height;
        public static bool operator!=(SizeUInt32 x, SizeUInt32 y) => !(x == y);
        public bool Equals(SizeUInt32 other) => this == other;
        public override bool Equals(object obj) => obj is SizeUInt32 other && this == other;
        /// <summary>
        /// UInt32.GetHashCode returns the value cast to int, so (2, 3) hashes to 2 ^ 3 = 1, the
        /// same as (3, 2).
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }
}
