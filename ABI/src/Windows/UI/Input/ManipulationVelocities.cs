/*
 * A Point and two floats with value equality: == demands every field match, and != plus both
 * Equals overloads reuse it, so their answers never differ.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct ManipulationVelocities : global::System.IEquatable<ManipulationVelocities>
    {
        public global::Windows.Foundation.Point Linear;
        public float Angular;
        public float Expansion;
        public ManipulationVelocities(global::Windows.Foundation.Point _Linear, float _Angular, float _Expansion) {
            Linear = _Linear;
            Angular = _Angular;
            Expansion = _Expansion;
        }

        /// <summary>
        /// Linear uses Point's == and the floats use float ==, so an Angular of NaN makes a value
        /// unequal to itself.
        /// </summary>
        public static bool operator ==(ManipulationVelocities x, ManipulationVelocities y)
        {
            return (x.Linear == y.Linear) && (x.Angular == y.Angular) && (x.Expansion == y.Expansion);
        }
        public static bool operator !=(ManipulationVelocities x, ManipulationVelocities y)
        {
            return !(x == y);
        }
        public bool Equals(ManipulationVelocities other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false unless obj is a boxed ManipulationVelocities, so null and other struct
        /// types are never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ManipulationVelocities)
            {
                var val = (ManipulationVelocities)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// XORs the three field hashes; because XOR ignores order, swapping the Angular and
        /// Expansion values gives the same hash.
        /// </summary>
        public override int GetHashCode() { return Linear.GetHashCode()^Angular.GetHashCode()^Expansion.GetHashCode(); }
    }
}
