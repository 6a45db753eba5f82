/*
 * Pairs a left and a right Matrix4x4 in a value struct, which counts as equal only when both
 * matrices are equal.
 */
using System;
using System.Numerics;
using WinRT;

namespace Windows.Graphics.Holographic
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public struct HolographicStereoTransform : System.IEquatable<HolographicStereoTransform>
    {
        public Matrix4x4 Left;
        public Matrix4x4 Right;

        /// <summary>
        /// Matrix4x4 is a struct, so the matrices are copied in; later changes to the caller's
        /// matrices do not affect this instance.
        /// </summary>
        public HolographicStereoTransform(Matrix4x4 _Left, Matrix4x4 _Right)
        {
            Left = _Left;
            Right = _Right;
        }

        public static bool operator ==(HolographicStereoTransform x, HolographicStereoTransform y)
        {
            // Matrix4x4 == compares all sixteen float elements exactly, so a NaN element makes the
            // transforms unequal.
            return x.Left == y.Left
                && x.Right == y.Right;
        }

        public static bool operator !=(HolographicStereoTransform x, HolographicStereoTransform y)
        {
            return !(x == y);
        }

        public bool Equals(HolographicStereoTransform other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or an object of another type returns false.
            if (obj is HolographicStereoTransform)
            {
                HolographicStereoTransform c = (HolographicStereoTransform)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two matrix hashes, so identical Left and Right matrices cancel to 0.
            return Left.GetHashCode()
                ^ Right.GetHashCode();
        }
    }
}
