/*
 * Bundles four float thresholds as public fields with field-wise value equality; != and both
 * Equals overloads all go through ==.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CrossSlideThresholds : global::System.IEquatable<CrossSlideThresholds>
    {
        public float SelectionStart;
        public float SpeedBumpStart;
        public float SpeedBumpEnd;
        public float RearrangeStart;
        /// <summary>
        /// Arguments map to fields in declared order: selection start, speed bump start, speed bump
        /// end, rearrange start; no ordering between the four is enforced here.
        /// </summary>
        public CrossSlideThresholds(float _SelectionStart, float _SpeedBumpStart, float _SpeedBumpEnd, float _RearrangeStart) {
            SelectionStart = _SelectionStart;
            SpeedBumpStart = _SpeedBumpStart;
            SpeedBumpEnd = _SpeedBumpEnd;
            RearrangeStart = _RearrangeStart;
        }

        /// <summary>
        /// Uses float ==, so a field holding NaN makes a value unequal even to itself, while 0.0f
        /// and -0.0f compare equal.
        /// </summary>
        public static bool operator ==(CrossSlideThresholds x, CrossSlideThresholds y)
        {
            return (x.SelectionStart == y.SelectionStart) && (x.SpeedBumpStart == y.SpeedBumpStart) && (x.SpeedBumpEnd == y.SpeedBumpEnd) && (x.RearrangeStart == y.RearrangeStart);
        }
        public static bool operator !=(CrossSlideThresholds x, CrossSlideThresholds y)
        {
            return !(x == y);
        }
        public bool Equals(CrossSlideThresholds other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is CrossSlideThresholds)
            {
                var val = (CrossSlideThresholds)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// XOR of the four float hashes; two fields holding the same number cancel each other out
        /// of the result.
        /// </summary>
        public override int GetHashCode() { return SelectionStart.GetHashCode()^SpeedBumpStart.GetHashCode()^SpeedBumpEnd.GetHashCode()^RearrangeStart.GetHashCode(); }
    }
}
