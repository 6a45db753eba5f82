// Windows.Graphics.Holographic.HolographicAdapterId

#nullable enable

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Wraps an adapter identifier split into an unsigned LowPart and a signed HighPart, with value
    /// equality that needs both parts to match. The operators, IEquatable Equals and object Equals
    /// all end in ==, so they cannot disagree. GetHashCode combines the parts by XOR, so equal
    /// identifiers share a hash.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public struct HolographicAdapterId : global::System.IEquatable<HolographicAdapterId>
    {
        public uint LowPart;
        public int HighPart;
        public HolographicAdapterId(uint _LowPart, int _HighPart)
        {
            LowPart = _LowPart;
            HighPart = _HighPart;
        }
        public static bool operator==(HolographicAdapterId x, HolographicAdapterId y)
        {
            return x.LowPart == y.LowPart && x.HighPart == y.HighPart;
        }
        public static bool operator!=(HolographicAdapterId x, HolographicAdapterId y)
        {
            return !(x == y);
        }
        public bool Equals(HolographicAdapterId other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // Anything that is not a boxed HolographicAdapterId, including null, is unequal; a
            // match is unboxed into a copy and compared with ==.
            if (obj is HolographicAdapterId)
            {
                var other = (HolographicAdapterId)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // LowPart 3 with HighPart 5 hashes to 6, as does LowPart 5 with HighPart 3.
            return LowPart.GetHashCode() ^ HighPart.GetHashCode();
        }
    }
}
