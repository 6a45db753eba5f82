// Windows.Graphics.Holographic.HolographicStereoTransform

#nullable enable

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Pairs a left and a right 4x4 matrix and gives the pair value equality. == needs both
    /// matrices to match under Matrix4x4's own ==, which compares them element by element as
    /// floats, and the other equality members reuse ==. The hash XORs the two matrix hashes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public struct HolographicStereoTransform : global::System.IEquatable<HolographicStereoTransform>
    {
        public global::System.Numerics.Matrix4x4 Left;
        public global::System.Numerics.Matrix4x4 Right;
        public HolographicStereoTransform(global::System.Numerics.Matrix4x4 _Left, global::System.Numerics.Matrix4x4 _Right)
        {
            Left = _Left;
            Right = _Right;
        }
        public static bool operator==(HolographicStereoTransform x, HolographicStereoTransform y)
        {
            // Left is checked first; if it differs, Right is never compared.
            return x.Left == y.Left && x.Right == y.Right;
        }
        public static bool operator!=(HolographicStereoTransform x, HolographicStereoTransform y)
        {
            return !(x == y);
        }
        public bool Equals(HolographicStereoTransform other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is HolographicStereoTransform)
            {
                var other = (HolographicStereoTransform)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Because XOR is symmetric, swapping Left and Right gives the same hash, and a
            // transform whose two matrices are equal hashes to 0.
            return Left.GetHashCode() ^ Right.GetHashCode();
        }
    }
}
