/*
 * Holds one flight stick sample as a value struct: a timestamp, the buttons, the hat switch
 * position and four double axes. All comparison logic sits in ==, which != and both Equals
 * overloads call. GetHashCode mixes the same seven fields, so the two must change together.
 */
using System;
using WinRT;

namespace Windows.Gaming.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct FlightStickReading : System.IEquatable<FlightStickReading>
    {
        public ulong Timestamp;
        public global::Windows.Gaming.Input.FlightStickButtons Buttons;
        public global::Windows.Gaming.Input.GameControllerSwitchPosition HatSwitch;
        public double Roll;
        public double Pitch;
        public double Yaw;
        public double Throttle;

        public FlightStickReading(ulong _Timestamp, global::Windows.Gaming.Input.FlightStickButtons _Buttons, global::Windows.Gaming.Input.GameControllerSwitchPosition _HatSwitch, double _Roll, double _Pitch, double _Yaw, double _Throttle)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            HatSwitch = _HatSwitch;
            Roll = _Roll;
            Pitch = _Pitch;
            Yaw = _Yaw;
            Throttle = _Throttle;
        }

        public static bool operator ==(FlightStickReading x, FlightStickReading y)
        {
            // Axes are compared with double ==, so two readings match only when their values are
            // exactly equal, and a NaN in any axis makes the result false.
            return x.Timestamp == y.Timestamp
                && x.Buttons == y.Buttons
                && x.HatSwitch == y.HatSwitch
                && x.Roll == y.Roll
                && x.Pitch == y.Pitch
                && x.Yaw == y.Yaw
                && x.Throttle == y.Throttle;
        }

        public static bool operator !=(FlightStickReading x, FlightStickReading y)
        {
            return !(x == y);
        }

        public bool Equals(FlightStickReading other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or a value of another type gives false.
            if (obj is FlightStickReading)
            {
                FlightStickReading c = (FlightStickReading)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // The seven field hashes are combined with XOR, so the result does not depend on the
            // order of the terms in this expression.
            return Timestamp.GetHashCode()
                ^ Buttons.GetHashCode()
                ^ HatSwitch.GetHashCode()
                ^ Roll.GetHashCode()
                ^ Pitch.GetHashCode()
                ^ Yaw.GetHashCode()
                ^ Throttle.GetHashCode();
        }
    }
}
