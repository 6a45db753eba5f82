/*
 * Describes a surface by width, height, pixel format and a nested multisample description, held in
 * a writable value struct. Equality checks the four fields in ==, passing the nested part to
 * Direct3DMultisampleDescription's own ==. Both Equals overloads and != reuse that operator.
 */
using System;
using WinRT;

namespace Windows.Graphics.DirectX.Direct3D11
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct Direct3DSurfaceDescription : System.IEquatable<Direct3DSurfaceDescription>
    {
        public int Width;
        public int Height;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format;
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription;

        /// <summary>
        /// Stores the dimensions as signed ints without checks, so negative or zero sizes are kept
        /// as passed.
        /// </summary>
        public Direct3DSurfaceDescription(int _Width, int _Height, global::Windows.Graphics.DirectX.DirectXPixelFormat _Format, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription _MultisampleDescription)
        {
            Width = _Width;
            Height = _Height;
            Format = _Format;
            MultisampleDescription = _MultisampleDescription;
        }

        public static bool operator ==(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y)
        {
            // Stops at the first mismatch; the last term compares Count and Quality through the
            // nested struct's operator.
            return x.Width == y.Width
                && x.Height == y.Height
                && x.Format == y.Format
                && x.MultisampleDescription == y.MultisampleDescription;
        }

        public static bool operator !=(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y)
        {
            return !(x == y);
        }

        public bool Equals(Direct3DSurfaceDescription other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or a different boxed type returns false.
            if (obj is Direct3DSurfaceDescription)
            {
                Direct3DSurfaceDescription c = (Direct3DSurfaceDescription)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // The nested hash is itself Count ^ Quality and folds into this XOR chain; for a 4 by
            // 4 surface, the Width and Height hashes cancel to 0.
            return Width.GetHashCode()
                ^ Height.GetHashCode()
                ^ Format.GetHashCode()
                ^ MultisampleDescription.GetHashCode();
        }
    }
}
