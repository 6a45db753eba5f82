#pragma warning disable CS0108, CS0114
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CoreProximityEvaluation : global::System.IEquatable<CoreProximityEvaluation>
    {
        public int Score;
        public Windows.Foundation.Point AdjustedPoint;
        public CoreProximityEvaluation(int _Score, Windows.Foundation.Point _AdjustedPoint)
        {
            Score = _Score;
            AdjustedPoint = _AdjustedPoint;
        }
        public static bool operator ==(CoreProximityEvaluation x, CoreProximityEvaluation y)
        {
            return (x.Score == y.Score && x.AdjustedPoint == y.AdjustedPoint);
        }
        public static bool operator !=(CoreProximityEvaluation x, CoreProximityEvaluation y) => !(x == y);
        public bool Equals(CoreProximityEvaluation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null, or a boxed value of any other type, fails this test and yields false before
            // the unboxing cast.
            if (obj is CoreProximityEvaluation)
            {
                var val = (CoreProximityEvaluation)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            return (Score.GetHashCode()^AdjustedPoint.GetHashCode());
        }
    }
}
