/*
 * Holds four vibration levels, for the left and right motors and the left and right triggers, as a
 * value struct with no timestamp. Two vibrations are equal exactly when all four doubles are equal
 * under ==. Both Equals overloads and != go through ==, and GetHashCode uses the same four fields.
 */
using System;
using WinRT;

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct GamepadVibration : System.IEquatable<GamepadVibration>
    {
        public double LeftMotor;
        public double RightMotor;
        public double LeftTrigger;
        public double RightTrigger;

        /// <summary>
        /// Stores the four levels as given; nothing here clamps them to a range.
        /// </summary>
        public GamepadVibration(double _LeftMotor, double _RightMotor, double _LeftTrigger, double _RightTrigger)
        {
            LeftMotor = _LeftMotor;
            RightMotor = _RightMotor;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
        }

        public static bool operator ==(GamepadVibration x, GamepadVibration y)
        {
            // Exact double comparison: 0.5 and 0.5000001 differ, and a NaN level makes the result
            // false.
            return x.LeftMotor == y.LeftMotor
                && x.RightMotor == y.RightMotor
                && x.LeftTrigger == y.LeftTrigger
                && x.RightTrigger == y.RightTrigger;
        }

        public static bool operator !=(GamepadVibration x, GamepadVibration y)
        {
            return !(x == y);
        }

        public bool Equals(GamepadVibration other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or an object of another type returns false.
            if (obj is GamepadVibration)
            {
                GamepadVibration c = (GamepadVibration)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // XOR of four hashes: when the left and right motor levels are equal, those two terms
            // cancel to 0.
            return LeftMotor.GetHashCode()
                ^ RightMotor.GetHashCode()
                ^ LeftTrigger.GetHashCode()
                ^ RightTrigger.GetHashCode();
        }
    }
}
