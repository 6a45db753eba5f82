/*
 * Holds four Double levels, for the left and right motors and the left and right trigger motors.
 * Value equality covers all four, and there is no timestamp, so equal levels mean equal values.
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
    public struct GamepadVibration : System.IEquatable<GamepadVibration>
    {
        public Double LeftMotor;
        public Double RightMotor;
        public Double LeftTrigger;
        public Double RightTrigger;
        /// <summary>
        /// Levels are stored as given; no range is checked or clamped here.
        /// </summary>
        public GamepadVibration(
            Double _LeftMotor,
            Double _RightMotor,
            Double _LeftTrigger,
            Double _RightTrigger
        )
        {
            this.LeftMotor = _LeftMotor;
            this.RightMotor = _RightMotor;
            this.LeftTrigger = _LeftTrigger;
            this.RightTrigger = _RightTrigger;
        }
        /// <summary>
        /// Compared with ==, so a NaN level makes a value unequal to itself, while 0.0 equals -0.0.
        /// </summary>
        public static bool operator== (GamepadVibration x, GamepadVibration y) => x.LeftMotor == y.LeftMotor && x.RightMotor == y.RightMotor && x.LeftTrigger == y.LeftTrigger && x.RightTrigger == y.RightTrigger;
        public static bool operator!= (GamepadVibration x, GamepadVibration y) => !(x == y);
        public bool Equals(GamepadVibration other) => this == other;
        public override bool Equals(object obj) => obj is GamepadVibration other && this == other;
        /// <summary>
        /// XOR of the four hashes. LeftMotor 1.0 with RightMotor 0 hashes the same as LeftMotor 0
        /// with RightMotor 1.0. Setting all four to one level makes the four identical hashes
        /// cancel to 0.
        /// </summary>
        public override int GetHashCode() => LeftMotor.GetHashCode() ^ RightMotor.GetHashCode() ^ LeftTrigger.GetHashCode() ^ RightTrigger.GetHashCode();
    }
}
