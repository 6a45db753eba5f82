/*
 * A value type of two unsigned counters and four flags, all public and mutable, with value
 * equality: == compares every field, != negates it, and both Equals overloads delegate to ==, so
 * every equality path gives the same answer.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CorePhysicalKeyStatus : global::System.IEquatable<CorePhysicalKeyStatus>
    {
        public uint RepeatCount;
        public uint ScanCode;
        public bool IsExtendedKey;
        public bool IsMenuKeyDown;
        public bool WasKeyDown;
        public bool IsKeyReleased;
        /// <summary>
        /// Sets each field from the argument in the same position; the four bool arguments are
        /// positional, so swapping two of them still compiles.
        /// </summary>
        public CorePhysicalKeyStatus(uint _RepeatCount, uint _ScanCode, bool _IsExtendedKey, bool _IsMenuKeyDown, bool _WasKeyDown, bool _IsKeyReleased) {
            RepeatCount = _RepeatCount;
            ScanCode = _ScanCode;
            IsExtendedKey = _IsExtendedKey;
            IsMenuKeyDown = _IsMenuKeyDown;
            WasKeyDown = _WasKeyDown;
            IsKeyReleased = _IsKeyReleased;
        }

        public static bool operator ==(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y)
        {
            return (x.RepeatCount == y.RepeatCount) && (x.ScanCode == y.ScanCode) && (x.IsExtendedKey == y.IsExtendedKey) && (x.IsMenuKeyDown == y.IsMenuKeyDown) && (x.WasKeyDown == y.WasKeyDown) && (x.IsKeyReleased == y.IsKeyReleased);
        }
        public static bool operator !=(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y)
        {
            return !(x == y);
        }
        public bool Equals(CorePhysicalKeyStatus other)
        {
            return this == other;
        }
        /// <summary>
        /// Null or any other boxed type returns false; only a boxed CorePhysicalKeyStatus is
        /// unboxed and compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is CorePhysicalKeyStatus)
            {
                var val = (CorePhysicalKeyStatus)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// XOR of the field hashes; uint hashes as its own value and bool as 1 or 0, so RepeatCount
        /// 1, ScanCode 30 and all flags false give 1^30 = 31.
        /// </summary>
        public override int GetHashCode() { return RepeatCount.GetHashCode()^ScanCode.GetHashCode()^IsExtendedKey.GetHashCode()^IsMenuKeyDown.GetHashCode()^WasKeyDown.GetHashCode()^IsKeyReleased.GetHashCode(); }
    }
}
