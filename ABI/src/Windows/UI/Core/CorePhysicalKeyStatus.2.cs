#pragma warning disable CS0108, CS0114
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CorePhysicalKeyStatus : global::System.IEquatable<CorePhysicalKeyStatus>
    {
        /// <summary>
        /// These fields are laid out sequentially by default for a struct, so reordering them
        /// changes the struct's memory layout.
        /// </summary>
        public uint RepeatCount;
        public uint ScanCode;
        public bool IsExtendedKey;
        public bool IsMenuKeyDown;
        public bool WasKeyDown;
        public bool IsKeyReleased;
        public CorePhysicalKeyStatus(uint _RepeatCount, uint _ScanCode, bool _IsExtendedKey, bool _IsMenuKeyDown, bool _WasKeyDown, bool _IsKeyReleased)
        {
            RepeatCount = _RepeatCount;
            ScanCode = _ScanCode;
            IsExtendedKey = _IsExtendedKey;
            IsMenuKeyDown = _IsMenuKeyDown;
            WasKeyDown = _WasKeyDown;
            IsKeyReleased = _IsKeyReleased;
        }
        public static bool operator ==(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y)
        {
            return (x.RepeatCount == y.RepeatCount && x.ScanCode == y.ScanCode && x.IsExtendedKey == y.IsExtendedKey && x.IsMenuKeyDown == y.IsMenuKeyDown && x.WasKeyDown == y.WasKeyDown && x.IsKeyReleased == y.IsKeyReleased);
        }
        public static bool operator !=(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y) => !(x == y);
        public bool Equals(CorePhysicalKeyStatus other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null, or a boxed value of another type, fails this test and returns false before any
            // cast.
            if (obj is CorePhysicalKeyStatus)
            {
                var val = (CorePhysicalKeyStatus)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Because bool hashes to 1 or 0, flags can cancel. RepeatCount 1, ScanCode 30,
            // IsExtendedKey and WasKeyDown both true gives 1^30^1^1 = 31, the same as with both
            // false.
            return (RepeatCount.GetHashCode()^ScanCode.GetHashCode()^IsExtendedKey.GetHashCode()^IsMenuKeyDown.GetHashCode()^WasKeyDown.GetHashCode()^IsKeyReleased.GetHashCode());
        }
    }
}
