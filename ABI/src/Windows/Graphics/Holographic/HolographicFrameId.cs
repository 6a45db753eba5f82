/*
 * Wraps a single ulong Value in a value struct, so the id compares and hashes exactly as that
 * number.
 */
using System;
using WinRT;

namespace Windows.Graphics.Holographic
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public struct HolographicFrameId : System.IEquatable<HolographicFrameId>
    {
        public ulong Value;

        public HolographicFrameId(ulong _Value)
        {
            Value = _Value;
        }

        public static bool operator ==(HolographicFrameId x, HolographicFrameId y)
        {
            // Equality is just the ulong comparison, so two ids with the same Value are
            // interchangeable.
            return x.Value == y.Value;
        }

        public static bool operator !=(HolographicFrameId x, HolographicFrameId y)
        {
            return !(x == y);
        }

        public bool Equals(HolographicFrameId other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or another type returns false; a boxed HolographicFrameId is unboxed and then
            // compared.
            if (obj is HolographicFrameId)
            {
                HolographicFrameId c = (HolographicFrameId)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // ulong.GetHashCode XORs the high and low 32 bits, so a Value of 0x100000001 hashes to
            // 0, the same as a Value of 0.
            return Value.GetHashCode();
        }
    }
}
