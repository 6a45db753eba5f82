// Windows.Graphics.Holographic.HolographicFrameId

#nullable enable

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Wraps one 64-bit frame identifier so it can be compared and hashed as a value: == compares
    /// Value, the other equality members defer to ==, and the hash is that of the ulong.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public struct HolographicFrameId : global::System.IEquatable<HolographicFrameId>
    {
        public ulong Value;
        public HolographicFrameId(ulong _Value)
        {
            Value = _Value;
        }
        public static bool operator==(HolographicFrameId x, HolographicFrameId y)
        {
            return x.Value == y.Value;
        }
        public static bool operator!=(HolographicFrameId x, HolographicFrameId y)
        {
            return !(x == y);
        }
        public bool Equals(HolographicFrameId other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is HolographicFrameId)
            {
                var other = (HolographicFrameId)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // ulong folds its upper and lower 32 bits together by XOR, so 4294967297 (2^32 + 1)
            // hashes to 0, like the default identifier; equal values still always hash alike.
            return Value.GetHashCode();
        }
    }
}
