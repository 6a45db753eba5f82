/*
 * Carries a four-part version as UInt16 fields with field-by-field value equality. It defines no
 * ordering operators, so == tells only whether all four parts match, not which version is newer.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Gaming.Input.Custom
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct GameControllerVersionInfo : System.IEquatable<GameControllerVersionInfo>
    {
        public UInt16 Major;
        public UInt16 Minor;
        public UInt16 Build;
        public UInt16 Revision;
        /// <summary>
        /// Each part is limited to 0 to 65535 by its type. No other range is checked, and the
        /// values are stored in declaration order.
        /// </summary>
        public GameControllerVersionInfo(
            UInt16 _Major,
            UInt16 _Minor,
            UInt16 _Build,
            UInt16 _Revision
        )
        {
            this.Major = _Major;
            this.Minor = _Minor;
            this.Build = _Build;
            this.Revision = _Revision;
        }
        public static bool operator== (GameControllerVersionInfo x, GameControllerVersionInfo y) => x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        public static bool operator!= (GameControllerVersionInfo x, GameControllerVersionInfo y) => !(x == y);
        public bool Equals(GameControllerVersionInfo other) => this == other;
        public override bool Equals(object obj) => obj is GameControllerVersionInfo other && this == other;
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }
}
