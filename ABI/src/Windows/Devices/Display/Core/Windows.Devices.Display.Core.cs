/*
 * Describes a display presentation rate as a vertical sync rate plus how many syncs make up one
 * presentation. Equality and hashing combine both fields and rely on the == operator and hash of
 * Rational for the rate, so they inherit its field-by-field rules.
 */
namespace Windows.Devices.Display.Core {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public struct DisplayPresentationRate : global::System.IEquatable<DisplayPresentationRate> {
        /// <summary>
        /// A numerator and denominator pair; see the Rational struct for how it compares.
        /// </summary>
        public Windows.Foundation.Numerics.Rational VerticalSyncRate;
        public int VerticalSyncsPerPresentation;
        public DisplayPresentationRate(Windows.Foundation.Numerics.Rational _VerticalSyncRate, int _VerticalSyncsPerPresentation) {
            this.VerticalSyncRate=_VerticalSyncRate;
            this.VerticalSyncsPerPresentation=_VerticalSyncsPerPresentation;
        }
        public static bool operator ==(DisplayPresentationRate x, DisplayPresentationRate y) {
            // Rational == compares raw fields, so a rate of 60/1 and one of 120/2 count as
            // different here even though they are equal as fractions.
            return x.VerticalSyncRate==y.VerticalSyncRate&&x.VerticalSyncsPerPresentation==y.VerticalSyncsPerPresentation;
        }
        public static bool operator !=(DisplayPresentationRate x, DisplayPresentationRate y) {
            return !(x==y);
        }
        public bool Equals(DisplayPresentationRate other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            // Null or a boxed value of another type gives false.
            if(obj is DisplayPresentationRate) {
                DisplayPresentationRate a = (DisplayPresentationRate)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // A rate of 60/1 hashes to 60^1 = 61, and XOR with one sync per presentation gives
            // 61^1 = 60.
            return VerticalSyncRate.GetHashCode()^VerticalSyncsPerPresentation.GetHashCode();
        }
    }
}
