/*
 * Joins an unsigned low part and a signed high part into one comparable identifier. Both Equals
 * overloads and != defer to ==, and that operator needs both halves to match.
 */
namespace Windows.Graphics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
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
        public static bool operator ==(global::Windows.Graphics.DisplayAdapterId x, global::Windows.Graphics.DisplayAdapterId y)
        {
            // A difference in either half makes the values unequal. LowPart is checked first.
            return ((x.LowPart == y.LowPart) && (x.HighPart == y.HighPart));
        }
        public static bool operator !=(global::Windows.Graphics.DisplayAdapterId x, global::Windows.Graphics.DisplayAdapterId y)
        {
            return !(x == y);
        }
        public bool Equals(DisplayAdapterId other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null or a value of another type fails the is check and yields false.
            if (obj is DisplayAdapterId)
            {
                DisplayAdapterId other = (DisplayAdapterId)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Each half hashes to its own 32 bits, so the result is a bitwise LowPart ^ HighPart.
            // LowPart 5 with HighPart 0 gives 5, while LowPart 5 with HighPart 5 gives 0.
            return ((LowPart.GetHashCode() ^ HighPart.GetHashCode()));
        }
    }
}
