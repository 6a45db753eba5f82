/*
 * Holds one gamepad sample: a timestamp, the button set, two trigger values and the X and Y of
 * both thumbsticks. It is a value struct whose fields are public and writable. Equality is field
 * by field in ==, and !=, Equals(GamepadReading) and Equals(object) all delegate to it.
 * GetHashCode combines the same eight fields.
 */
using System;
using WinRT;

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct GamepadReading : System.IEquatable<GamepadReading>
    {
        public ulong Timestamp;
        public global::Windows.Gaming.Input.GamepadButtons Buttons;
        public double LeftTrigger;
        public double RightTrigger;
        public double LeftThumbstickX;
        public double LeftThumbstickY;
        public double RightThumbstickX;
        public double RightThumbstickY;

        /// <summary>
        /// Copies each argument into its field with no range checks, so trigger and thumbstick
        /// values are stored exactly as passed.
        /// </summary>
        public GamepadReading(ulong _Timestamp, global::Windows.Gaming.Input.GamepadButtons _Buttons, double _LeftTrigger, double _RightTrigger, double _LeftThumbstickX, double _LeftThumbstickY, double _RightThumbstickX, double _RightThumbstickY)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
            LeftThumbstickX = _LeftThumbstickX;
            LeftThumbstickY = _LeftThumbstickY;
            RightThumbstickX = _RightThumbstickX;
            RightThumbstickY = _RightThumbstickY;
        }

        public static bool operator ==(GamepadReading x, GamepadReading y)
        {
            // Every one of the eight fields must match; the six doubles use exact ==, so a NaN
            // anywhere yields false.
            return x.Timestamp == y.Timestamp
                && x.Buttons == y.Buttons
                && x.LeftTrigger == y.LeftTrigger
                && x.RightTrigger == y.RightTrigger
                && x.LeftThumbstickX == y.LeftThumbstickX
                && x.LeftThumbstickY == y.LeftThumbstickY
                && x.RightThumbstickX == y.RightThumbstickX
                && x.RightThumbstickY == y.RightThumbstickY;
        }

        public static bool operator !=(GamepadReading x, GamepadReading y)
        {
            return !(x == y);
        }

        public bool Equals(GamepadReading other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or a different boxed type returns false instead of throwing.
            if (obj is GamepadReading)
            {
                GamepadReading c = (GamepadReading)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the eight field hashes, where identical hashes cancel: with both triggers at
            // 0.5, their two hashes XOR to 0, leaving the result to the other six fields.
            return Timestamp.GetHashCode()
                ^ Buttons.GetHashCode()
                ^ LeftTrigger.GetHashCode()
                ^ RightTrigger.GetHashCode()
                ^ LeftThumbstickX.GetHashCode()
                ^ LeftThumbstickY.GetHashCode()
                ^ RightThumbstickX.GetHashCode()
                ^ RightThumbstickY.GetHashCode();
        }
    }
}
