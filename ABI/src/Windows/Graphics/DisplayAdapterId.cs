// Windows.Graphics.DisplayAdapterId

#nullable enable

namespace Windows.Graphics
{
    /// <summary>
    /// Holds a two-part adapter identifier as a mutable value type with member-wise equality. ==
    /// compares LowPart and HighPart, != negates it, and both Equals overloads route through ==, so
    /// every equality path agrees. The hash XORs the two parts, so equal values always hash alike.
    /// LowPart 7 with HighPart 7 hashes to 0, the same as default(DisplayAdapterId).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct DisplayAdapterId : global::System.IEquatable<DisplayAdapterId>
    {
        public uint LowPart;
        public int HighPart;
        public DisplayAdapterId(uint _LowPart, int _HighPart)
        {
            LowPart = _LowPart;
            HighPart = _HighPart;
        }
        public static bool operator==(DisplayAdapterId x, DisplayAdapterId y)
        {
            return x.LowPart == y.LowPart && x.HighPart == y.HighPart;
        }
        public static bool operator!=(DisplayAdapterId x, DisplayAdapterId y)
        {
            return !(x == y);
        }
        public bool Equals(DisplayAdapterId other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // Null, or any other boxed type with the same field values, fails this type test and
            // yields false.
            if (obj is DisplayAdapterId)
            {
                var other = (DisplayAdapterId)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // uint and int hash to their own values, so swapped parts collide: LowPart 1 with
            // HighPart 2 and LowPart 2 with HighPart 1 both give 3.
            return LowPart.GetHashCode() ^ HighPart.GetHashCode();
        }
    }
}
