/*
 * Holds one arcade stick snapshot, a timestamp and a button set, with value equality over both
 * fields.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct ArcadeStickReading : System.IEquatable<ArcadeStickReading>
    {
        public UInt64 Timestamp;
        public global::Windows.Gaming.Input.ArcadeStickButtons Buttons;
        public ArcadeStickReading(
            UInt64 _Timestamp,
            global::Windows.Gaming.Input.ArcadeStickButtons _Buttons
        )
        {
            this.Timestamp = _Timestamp;
            this.Buttons = _Buttons;
        }
        /// <summary>
        /// Timestamp takes part in equality, so two readings with identical Buttons taken at
        /// different times are unequal. To detect a change in pressed buttons, compare the Buttons
        /// fields alone.
        /// </summary>
        public static bool operator== (ArcadeStickReading x, ArcadeStickReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons;
        public static bool operator!= (ArcadeStickReading x, ArcadeStickReading y) => !(x == y);
        public bool Equals(ArcadeStickReading other) => this == other;
        public override bool Equals(object obj) => obj is ArcadeStickReading other && this == other;
        /// <summary>
        /// The UInt64 hash folds the high and low 32 bits of Timestamp together, and the result is
        /// then XORed with the Buttons hash.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode();
    }
}
