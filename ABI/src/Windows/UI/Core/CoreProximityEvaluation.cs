/*
 * Pairs an int score with a Point and gives the pair value equality: == requires both to match,
 * and != and both Equals overloads are built on ==.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CoreProximityEvaluation : global::System.IEquatable<CoreProximityEvaluation>
    {
        public int Score;
        public global::Windows.Foundation.Point AdjustedPoint;
        public CoreProximityEvaluation(int _Score, global::Windows.Foundation.Point _AdjustedPoint) {
            Score = _Score;
            AdjustedPoint = _AdjustedPoint;
        }

        /// <summary>
        /// AdjustedPoint is compared with Point's own == operator, so Point's notion of equality
        /// carries into this struct.
        /// </summary>
        public static bool operator ==(CoreProximityEvaluation x, CoreProximityEvaluation y)
        {
            return (x.Score == y.Score) && (x.AdjustedPoint == y.AdjustedPoint);
        }
        public static bool operator !=(CoreProximityEvaluation x, CoreProximityEvaluation y)
        {
            return !(x == y);
        }
        public bool Equals(CoreProximityEvaluation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is CoreProximityEvaluation)
            {
                var val = (CoreProximityEvaluation)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// Score hashes as its own value and is XORed with the point's hash; unequal pairs can
        /// still share a hash, and equality settles them.
        /// </summary>
        public override int GetHashCode() { return Score.GetHashCode()^AdjustedPoint.GetHashCode(); }
    }
}
