/*
 * Holds one UI navigation sample as a value struct: a timestamp and two separate button sets,
 * required and optional. The == operator is the one comparison, reused by !=,
 * Equals(UINavigationReading) and Equals(object). GetHashCode uses the same three fields, so equal
 * readings hash alike.
 */
using System;
using WinRT;

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct UINavigationReading : System.IEquatable<UINavigationReading>
    {
        public ulong Timestamp;
        public global::Windows.Gaming.Input.RequiredUINavigationButtons RequiredButtons;
        public global::Windows.Gaming.Input.OptionalUINavigationButtons OptionalButtons;

        public UINavigationReading(ulong _Timestamp, global::Windows.Gaming.Input.RequiredUINavigationButtons _RequiredButtons, global::Windows.Gaming.Input.OptionalUINavigationButtons _OptionalButtons)
        {
            Timestamp = _Timestamp;
            RequiredButtons = _RequiredButtons;
            OptionalButtons = _OptionalButtons;
        }

        public static bool operator ==(UINavigationReading x, UINavigationReading y)
        {
            // All three fields must match, and the two button sets are checked independently of
            // each other.
            return x.Timestamp == y.Timestamp
                && x.RequiredButtons == y.RequiredButtons
                && x.OptionalButtons == y.OptionalButtons;
        }

        public static bool operator !=(UINavigationReading x, UINavigationReading y)
        {
            return !(x == y);
        }

        public bool Equals(UINavigationReading other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or any object that is not a UINavigationReading returns false.
            if (obj is UINavigationReading)
            {
                UINavigationReading c = (UINavigationReading)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // ulong.GetHashCode folds the high 32 bits onto the low 32 by XOR, so a Timestamp of
            // 0x100000001 hashes to 0.
            return Timestamp.GetHashCode()
                ^ RequiredButtons.GetHashCode()
                ^ OptionalButtons.GetHashCode();
        }
    }
}
