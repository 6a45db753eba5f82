/*
 * Holds one flight stick snapshot: timestamp, buttons, hat switch position and four Double axes.
 * Equality requires all seven fields to match exactly.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct FlightStickReading : System.IEquatable<FlightStickReading>
    {
        public UInt64 Timestamp;
        public global::Windows.Gaming.Input.FlightStickButtons Buttons;
        public global::Windows.Gaming.Input.GameControllerSwitchPosition HatSwitch;
        public Double Roll;
        public Double Pitch;
        public Double Yaw;
        public Double Throttle;
        /// <summary>
        /// Arguments are stored in declaration order, with no range checks or clamping on the axes.
        /// </summary>
        public FlightStickReading(
            UInt64 _Timestamp,
            global::Windows.Gaming.Input.FlightStickButtons _Buttons,
            global::Windows.Gaming.Input.GameControllerSwitchPosition _HatSwitch,
            Double _Roll,
            Double _Pitch,
            Double _Yaw,
            Double _Throttle
        )
        {
            this.Timestamp = _Timestamp;
            this.Buttons = _Buttons;
            this.HatSwitch = _HatSwitch;
            this.Roll = _Roll;
            this.Pitch = _Pitch;
            this.Yaw = _Yaw;
            this.Throttle = _Throttle;
        }
        /// <summary>
        /// Axes compare with ==, so a NaN in any axis makes a reading unequal to itself. A
        /// different Timestamp alone also makes two otherwise identical readings unequal, so
        /// compare selected fields when only input changes matter.
        /// </summary>
        public static bool operator== (FlightStickReading x, FlightStickReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons && x.HatSwitch == y.HatSwitch && x.Roll == y.Roll && x.Pitch == y.Pitch && x.Yaw == y.Yaw && x.Throttle == y.Throttle;
        public static bool operator!= (FlightStickReading x, FlightStickReading y) => !(x == y);
        public bool Equals(FlightStickReading other) => this == other;
        public override bool Equals(object obj) => obj is FlightStickReading other && this == other;
        /// <summary>
        /// A plain XOR of all seven hashes, so any two fields that exchange values give the same
        /// hash. For example, Roll 0.25 with Pitch 0 hashes the same as Roll 0 with Pitch 0.25.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ HatSwitch.GetHashCode() ^ Roll.GetHashCode() ^ Pitch.GetHashCode() ^ Yaw.GetHashCode() ^ Throttle.GetHashCode();
    }
}
