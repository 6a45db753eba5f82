/*
 * Holds one racing wheel sample: a timestamp, the buttons, the pattern shifter gear as an int, and
 * five doubles for wheel, throttle, brake, clutch and handbrake. It is a writable value struct
 * whose equality is done field by field in ==. The != operator and both Equals overloads reuse ==,
 * and the hash covers the same eight fields.
 */
using System;
using WinRT;

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct RacingWheelReading : System.IEquatable<RacingWheelReading>
    {
        public ulong Timestamp;
        public global::Windows.Gaming.Input.RacingWheelButtons Buttons;
        public int PatternShifterGear;
        public double Wheel;
        public double Throttle;
        public double Brake;
        public double Clutch;
        public double Handbrake;

        /// <summary>
        /// Takes the eight values in field order and stores them unchanged; no gear or axis range
        /// is enforced.
        /// </summary>
        public RacingWheelReading(ulong _Timestamp, global::Windows.Gaming.Input.RacingWheelButtons _Buttons, int _PatternShifterGear, double _Wheel, double _Throttle, double _Brake, double _Clutch, double _Handbrake)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            PatternShifterGear = _PatternShifterGear;
            Wheel = _Wheel;
            Throttle = _Throttle;
            Brake = _Brake;
            Clutch = _Clutch;
            Handbrake = _Handbrake;
        }

        public static bool operator ==(RacingWheelReading x, RacingWheelReading y)
        {
            // The gear must match exactly as an int; the doubles use ==, so a NaN in any control
            // gives false.
            return x.Timestamp == y.Timestamp
                && x.Buttons == y.Buttons
                && x.PatternShifterGear == y.PatternShifterGear
                && x.Wheel == y.Wheel
                && x.Throttle == y.Throttle
                && x.Brake == y.Brake
                && x.Clutch == y.Clutch
                && x.Handbrake == y.Handbrake;
        }

        public static bool operator !=(RacingWheelReading x, RacingWheelReading y)
        {
            return !(x == y);
        }

        public bool Equals(RacingWheelReading other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Unboxes only when obj really holds a RacingWheelReading; null and other types return
            // false.
            if (obj is RacingWheelReading)
            {
                RacingWheelReading c = (RacingWheelReading)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // int.GetHashCode returns the gear itself, so gear 3 contributes 3 to the XOR chain.
            return Timestamp.GetHashCode()
                ^ Buttons.GetHashCode()
                ^ PatternShifterGear.GetHashCode()
                ^ Wheel.GetHashCode()
                ^ Throttle.GetHashCode()
                ^ Brake.GetHashCode()
                ^ Clutch.GetHashCode()
                ^ Handbrake.GetHashCode();
        }
    }
}
