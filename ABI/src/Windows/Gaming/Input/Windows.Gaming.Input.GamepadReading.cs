/*
 * Holds one gamepad snapshot: timestamp, button set, two triggers, and two thumbsticks split into
 * X and Y Doubles. Value equality covers all eight fields.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct GamepadReading : System.IEquatable<GamepadReading>
    {
        public UInt64 Timestamp;
        public global::Windows.Gaming.Input.GamepadButtons Buttons;
        public Double LeftTrigger;
        public Double RightTrigger;
        public Double LeftThumbstickX;
        public Double LeftThumbstickY;
        public Double RightThumbstickX;
        public Double RightThumbstickY;
        /// <summary>
        /// The eight arguments map one to one onto the fields in declaration order; nothing is
        /// normalized or clamped.
        /// </summary>
        public GamepadReading(
            UInt64 _Timestamp,
            global::Windows.Gaming.Input.GamepadButtons _Buttons,
            Double _LeftTrigger,
            Double _RightTrigger,
            Double _LeftThumbstickX,
            Double _LeftThumbstickY,
            Double _RightThumbstickX,
            Double _RightThumbstickY
        )
        {
            this.Timestamp = _Timestamp;
            this.Buttons = _Buttons;
            this.LeftTrigger = _LeftTrigger;
            this.RightTrigger = _RightTrigger;
            this.LeftThumbstickX = _LeftThumbstickX;
            this.LeftThumbstickY = _LeftThumbstickY;
            this.RightThumbstickX = _RightThumbstickX;
            this.RightThumbstickY = _RightThumbstickY;
        }
        /// <summary>
        /// Every field must match, including Timestamp, so successive polls with unchanged input
        /// still differ. Doubles compare with ==, so a NaN in any axis or trigger makes a reading
        /// unequal to itself, while 0.0 equals -0.0.
        /// </summary>
        public static bool operator== (GamepadReading x, GamepadReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons && x.LeftTrigger == y.LeftTrigger && x.RightTrigger == y.RightTrigger && x.LeftThumbstickX == y.LeftThumbstickX && x.LeftThumbstickY == y.LeftThumbstickY && x.RightThumbstickX == y.RightThumbstickX && x.RightThumbstickY == y.RightThumbstickY;
        public static bool operator!= (GamepadReading x, GamepadReading y) => !(x == y);
        public bool Equals(GamepadReading other) => this == other;
        public override bool Equals(object obj) => obj is GamepadReading other && this == other;
        /// <summary>
        /// XOR of eight unweighted hashes. LeftTrigger 0.5 with RightTrigger 0 hashes the same as
        /// the reverse, and equal values in both triggers cancel to zero. Symmetric inputs
        /// therefore collide, and == separates them.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ LeftTrigger.GetHashCode() ^ RightTrigger.GetHashCode() ^ LeftThumbstickX.GetHashCode() ^ LeftThumbstickY.GetHashCode() ^ RightThumbstickX.GetHashCode() ^ RightThumbstickY.GetHashCode();
    }
}
