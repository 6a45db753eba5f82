/*
 * Holds a fraction as two unsigned 32-bit fields with value equality. The equality members compare
 * the fields one by one without reducing the fraction, so 1/2 and 2/4 are different values.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Foundation.Numerics
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct Rational : System.IEquatable<Rational>
    {
        public UInt32 Numerator;
        public UInt32 Denominator;
        /// <summary>
        /// Neither argument is checked, so a zero Denominator is stored as given, and
        /// default(Rational) is 0/0.
        /// </summary>
        public Rational(
            UInt32 _Numerator,
            UInt32 _Denominator
        )
        {
            this.Numerator = _Numerator;
            this.Denominator = _Denominator;
        }
        public static bool operator== (Rational x, Rational y) => x.Numerator == y.Numerator && x.Denominator == y.Denominator;
        public static bool operator!= (Rational x, Rational y) => !(x == y);
        public bool Equals(Rational other) => this == other;
        public override bool Equals(object obj) => obj is Rational other && this == other;
        /// <summary>
        /// XOR of the two field hashes. A UInt32 hashes to its own value, so 1/2 and 2/1 both hash
        /// to 3 and any n/n hashes to 0. Those values still compare unequal.
        /// </summary>
        public override int GetHashCode() => Numerator.GetHashCode() ^ Denominator.GetHashCode();
    }
}
