/*
 * Rational holds an unsigned numerator and denominator as a value type with field-wise equality
 * and an XOR hash. DisplayPresentationRate in the display namespace reuses its == operator and
 * hash.
 */
namespace Windows.Foundation.Numerics {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct Rational : global::System.IEquatable<Rational> {
        public uint Numerator;
        public uint Denominator;
        /// <summary>
        /// A zero denominator is accepted; nothing reduces or checks the fraction.
        /// </summary>
        public Rational(uint _Numerator, uint _Denominator) {
            this.Numerator=_Numerator;
            this.Denominator=_Denominator;
        }
        public static bool operator ==(Rational x, Rational y) {
            // Compares raw fields, not fraction values: 1/2 and 2/4 are unequal.
            return x.Numerator==y.Numerator&&x.Denominator==y.Denominator;
        }
        public static bool operator !=(Rational x, Rational y) {
            return !(x==y);
        }
        public bool Equals(Rational other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            if(obj is Rational) {
                Rational a = (Rational)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // 3/5 hashes to 3^5 = 6, and 5/3 hashes the same though unequal.
            return Numerator.GetHashCode()^Denominator.GetHashCode();
        }
    }
}
