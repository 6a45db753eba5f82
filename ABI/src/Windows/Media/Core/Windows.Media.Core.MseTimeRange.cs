/*
 * Pair of TimeSpan bounds compared exactly, with every equality member going through ==. The
 * constructor accepts any pair and does not require Start to come before End.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct MseTimeRange : global::System.IEquatable<MseTimeRange>
    {
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
        public MseTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End)
        {
            Start = _Start;
            End = _End;
        }
        public static bool operator ==(global::Windows.Media.Core.MseTimeRange x, global::Windows.Media.Core.MseTimeRange y)
        {
            // TimeSpan == compares tick counts, so the bounds must match to the tick (100
            // nanoseconds).
            return ((x.Start == y.Start) && (x.End == y.End));
        }
        public static bool operator !=(global::Windows.Media.Core.MseTimeRange x, global::Windows.Media.Core.MseTimeRange y)
        {
            return !(x == y);
        }
        public bool Equals(MseTimeRange other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null or a different type is rejected with false before any field is read.
            if (obj is MseTimeRange)
            {
                MseTimeRange other = (MseTimeRange)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the two bound hashes, so any range whose Start equals End hashes to 0, since
            // a value XORed with itself is zero.
            return ((Start.GetHashCode() ^ End.GetHashCode()));
        }
    }
}
