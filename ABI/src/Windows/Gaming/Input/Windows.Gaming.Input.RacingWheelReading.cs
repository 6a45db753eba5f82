/*
 * Holds one racing wheel snapshot: timestamp, button set, the pattern shifter gear as a signed
 * Int32, and five Double axes for wheel, throttle, brake, clutch and handbrake. Equality covers
 * all eight fields.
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
    public struct RacingWheelReading : System.IEquatable<RacingWheelReading>
    {
        public UInt64 Timestamp;
        public global::Windows.Gaming.Input.RacingWheelButtons Buttons;
        /// <summary>
        /// The type is signed, so negative values can be stored; no range is enforced here.
        /// </summary>
        public Int32 PatternShifterGear;
        public Double Wheel;
        public Double Throttle;
        public Double Brake;
        public Double Clutch;
        public Double Handbrake;
        /// <summary>
        /// Arguments go to the fields in declaration order, with no checks.
        /// </summary>
        public RacingWheelReading(
            UInt64 _Timestamp,
            global::Windows.Gaming.Input.RacingWheelButtons _Buttons,
            Int32 _PatternShifterGear,
            Double _Wheel,
            Double _Throttle,
            Double _Brake,
            Double _Clutch,
            Double _Handbrake
        )
        {
            this.Timestamp = _Timestamp;
            this.Buttons = _Buttons;
            this.PatternShifterGear = _PatternShifterGear;
            this.Wheel = _Wheel;
            this.Throttle = _Throttle;
            this.Brake = _Brake;
            this.Clutch = _Clutch;
            this.Handbrake = _Handbrake;
        }
        /// <summary>
        /// Timestamp is part of equality, so readings taken at different times differ even when
        /// every control is identical. Double axes compare with ==, so a NaN axis never matches.
        /// </summary>
        public static bool operator== (RacingWheelReading x, RacingWheelReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons && x.PatternShifterGear == y.PatternShifterGear && x.Wheel == y.Wheel && x.Throttle == y.Throttle && x.Brake == y.Brake && x.Clutch == y.Clutch && x.Handbrake == y.Handbrake;
        public static bool operator!= (RacingWheelReading x, RacingWheelReading y) => !(x == y);
        public bool Equals(RacingWheelReading other) => this == other;
        public override bool Equals(object obj) => obj is RacingWheelReading other && this == other;
        /// <summary>
        /// XOR of the hashes. The gear's Int32 hash is its value, so gear 3 contributes 3. Two
        /// equal axis values, such as Throttle and Brake both at 1.0, cancel out.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ PatternShifterGear.GetHashCode() ^ Wheel.GetHashCode() ^ Throttle.GetHashCode() ^ Brake.GetHashCode() ^ Clutch.GetHashCode() ^ Handbrake.GetHashCode();
    }
}
