/*
 * Stores one arcade stick sample, a timestamp and a button set, as a writable value struct
 * compared field by field. The == operator holds the only comparison, and !=,
 * Equals(ArcadeStickReading) and Equals(object) all route through it. A field added to the struct
 * must therefore go into == and GetHashCode together.
 */
using System;
using WinRT;

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct ArcadeStickReading : System.IEquatable<ArcadeStickReading>
    {
        public ulong Timestamp;
        public global::Windows.Gaming.Input.ArcadeStickButtons Buttons;

        public ArcadeStickReading(ulong _Timestamp, global::Windows.Gaming.Input.ArcadeStickButtons _Buttons)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
        }

        public static bool operator ==(ArcadeStickReading x, ArcadeStickReading y)
        {
            return x.Timestamp == y.Timestamp
                && x.Buttons == y.Buttons;
        }

        public static bool operator !=(ArcadeStickReading x, ArcadeStickReading y)
        {
            return !(x == y);
        }

        public bool Equals(ArcadeStickReading other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A null argument or a boxed value of another type fails the is test, so the result is
            // false rather than an exception.
            if (obj is ArcadeStickReading)
            {
                ArcadeStickReading c = (ArcadeStickReading)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Equal readings hash alike because the hash uses the same two fields as ==.
            return Timestamp.GetHashCode()
                ^ Buttons.GetHashCode();
        }
    }
}
