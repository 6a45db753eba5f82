/*
 * Holds an identifier in two 32-bit parts, an unsigned LowPart and a signed HighPart, that are
 * compared and hashed field by field.
 */
using System;
using WinRT;

namespace Windows.Graphics.Holographic
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public struct HolographicAdapterId : System.IEquatable<HolographicAdapterId>
    {
        public uint LowPart;
        public int HighPart;

        public HolographicAdapterId(uint _LowPart, int _HighPart)
        {
            LowPart = _LowPart;
            HighPart = _HighPart;
        }

        public static bool operator ==(HolographicAdapterId x, HolographicAdapterId y)
        {
            // Both parts must match: LowPart 1 with HighPart 0 differs from LowPart 0 with
            // HighPart 1.
            return x.LowPart == y.LowPart
                && x.HighPart == y.HighPart;
        }

        public static bool operator !=(HolographicAdapterId x, HolographicAdapterId y)
        {
            return !(x == y);
        }

        public bool Equals(HolographicAdapterId other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or an object of another type gives false.
            if (obj is HolographicAdapterId)
            {
                HolographicAdapterId c = (HolographicAdapterId)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // uint and int values hash to their own 32 bits, so LowPart 5 with HighPart 5 hashes
            // to 0, as does any pair with the same bits.
            return LowPart.GetHashCode()
                ^ HighPart.GetHashCode();
        }
    }
}
