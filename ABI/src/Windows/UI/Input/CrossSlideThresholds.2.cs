/*
 * Holds four float thresholds as a value type with value equality. The == operator compares all
 * four fields with float ==. The != operator, both Equals overloads and therefore dictionary
 * lookups all go through that one operator. GetHashCode XORs the four field hashes, so values that
 * compare equal hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.Input;

namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Nmtr.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CrossSlideThresholds : IEquatable<CrossSlideThresholds>
    {
        /// <summary>
        /// These are public mutable fields, so a copy of the struct is independent and changing a
        /// field on a copy leaves the original unchanged.
        /// </summary>
        public float SelectionStart;
        public float SpeedBumpStart;
        public float SpeedBumpEnd;
        public float RearrangeStart;
        public CrossSlideThresholds(float _SelectionStart, float _SpeedBumpStart, float _SpeedBumpEnd, float _RearrangeStart)
        {
            SelectionStart = _SelectionStart;
            SpeedBumpStart = _SpeedBumpStart;
            SpeedBumpEnd = _SpeedBumpEnd;
            RearrangeStart = _RearrangeStart;
        }
        /// <summary>
        /// Uses float ==, so a value holding NaN in any field is unequal even to itself, while 0
        /// and -0 compare equal.
        /// </summary>
        public static bool operator==(global::Windows.UI.Input.CrossSlideThresholds x, global::Windows.UI.Input.CrossSlideThresholds y)
        {
            return x.SelectionStart == y.SelectionStart && x.SpeedBumpStart == y.SpeedBumpStart && x.SpeedBumpEnd == y.SpeedBumpEnd && x.RearrangeStart == y.RearrangeStart;
        }
        public static bool operator!=(global::Windows.UI.Input.CrossSlideThresholds x, global::Windows.UI.Input.CrossSlideThresholds y)
        {
            return !(x == y);
        }
        public bool Equals(CrossSlideThresholds other)
        {
            return this == other;
        }
        public override bool Equals (object obj)
        {
            if(obj is CrossSlideThresholds)
            {
                CrossSlideThresholds that = (CrossSlideThresholds)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR lets identical hashes cancel, so if two fields hold the same value their
            // contributions drop out of the result.
            return SelectionStart.GetHashCode() ^ SpeedBumpStart.GetHashCode() ^ SpeedBumpEnd.GetHashCode() ^ RearrangeStart.GetHashCode();
        }
    }

}
