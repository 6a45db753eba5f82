/*
 * Holds one UI navigation snapshot: a timestamp plus separate required and optional button sets.
 * Value equality covers all three fields.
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
    public struct UINavigationReading : System.IEquatable<UINavigationReading>
    {
        public UInt64 Timestamp;
        /// <summary>
        /// Required and optional buttons are distinct enum types, so a flag from one set cannot be
        /// assigned to the other field without a cast.
        /// </summary>
        public global::Windows.Gaming.Input.RequiredUINavigationButtons RequiredButtons;
        public global::Windows.Gaming.Input.OptionalUINavigationButtons OptionalButtons;
        public UINavigationReading(
            UInt64 _Timestamp,
            global::Windows.Gaming.Input.RequiredUINavigationButtons _RequiredButtons,
            global::Windows.Gaming.Input.OptionalUINavigationButtons _OptionalButtons
        )
        {
            this.Timestamp = _Timestamp;
            this.RequiredButtons = _RequiredButtons;
            this.OptionalButtons = _OptionalButtons;
        }
        /// <summary>
        /// All three fields must match, including Timestamp. A change in either button set, or a
        /// new poll time, makes two readings unequal.
        /// </summary>
        public static bool operator== (UINavigationReading x, UINavigationReading y) => x.Timestamp == y.Timestamp && x.RequiredButtons == y.RequiredButtons && x.OptionalButtons == y.OptionalButtons;
        public static bool operator!= (UINavigationReading x, UINavigationReading y) => !(x == y);
        public bool Equals(UINavigationReading other) => this == other;
        public override bool Equals(object obj) => obj is UINavigationReading other && this == other;
        /// <summary>
        /// XOR of the three hashes; the two button hashes come from their enum values.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ RequiredButtons.GetHashCode() ^ OptionalButtons.GetHashCode();
    }
}
