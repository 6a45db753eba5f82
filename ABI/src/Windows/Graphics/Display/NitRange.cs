/*
 * Describes a brightness range in nits by its minimum, maximum and step size, stored as three
 * floats in a value struct and compared field by field.
 */
using System;
using WinRT;

namespace Windows.Graphics.Display
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct NitRange : System.IEquatable<NitRange>
    {
        public float MinNits;
        public float MaxNits;
        public float StepSizeNits;

        /// <summary>
        /// Nothing checks that MinNits is at most MaxNits or that the step is positive; the values
        /// are stored as passed.
        /// </summary>
        public NitRange(float _MinNits, float _MaxNits, float _StepSizeNits)
        {
            MinNits = _MinNits;
            MaxNits = _MaxNits;
            StepSizeNits = _StepSizeNits;
        }

        public static bool operator ==(NitRange x, NitRange y)
        {
            // Float == is exact, so 0.1f and a computed 0.1000001f differ, and a NaN in any field
            // makes the result false.
            return x.MinNits == y.MinNits
                && x.MaxNits == y.MaxNits
                && x.StepSizeNits == y.StepSizeNits;
        }

        public static bool operator !=(NitRange x, NitRange y)
        {
            return !(x == y);
        }

        public bool Equals(NitRange other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or a value of another type returns false.
            if (obj is NitRange)
            {
                NitRange c = (NitRange)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Hashes the same three fields that == compares, combined by XOR.
            return MinNits.GetHashCode()
                ^ MaxNits.GetHashCode()
                ^ StepSizeNits.GetHashCode();
        }
    }
}
