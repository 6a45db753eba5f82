/*
 * Pairs a sample count with a quality level in a value struct whose equality compares both ints.
 * Direct3DSurfaceDescription embeds this struct and relies on its == when comparing surfaces.
 */
using System;
using WinRT;

namespace Windows.Graphics.DirectX.Direct3D11
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct Direct3DMultisampleDescription : System.IEquatable<Direct3DMultisampleDescription>
    {
        public int Count;
        public int Quality;

        public Direct3DMultisampleDescription(int _Count, int _Quality)
        {
            Count = _Count;
            Quality = _Quality;
        }

        public static bool operator ==(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y)
        {
            // Both ints must match exactly: Count 4 with Quality 0 and Count 4 with Quality 1 are
            // different descriptions.
            return x.Count == y.Count
                && x.Quality == y.Quality;
        }

        public static bool operator !=(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y)
        {
            return !(x == y);
        }

        public bool Equals(Direct3DMultisampleDescription other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or an object of another type yields false.
            if (obj is Direct3DMultisampleDescription)
            {
                Direct3DMultisampleDescription c = (Direct3DMultisampleDescription)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // An int hashes to its own value, so Count 4 with Quality 4 XORs to 0, the same as
            // Count 1 with Quality 1; equal objects still hash alike.
            return Count.GetHashCode()
                ^ Quality.GetHashCode();
        }
    }
}
