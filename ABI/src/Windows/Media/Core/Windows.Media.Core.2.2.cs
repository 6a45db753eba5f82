/*
 * Holds a start and end TimeSpan as a plain value with field-by-field equality; ==, != and both
 * Equals overloads all route through one comparison of Start and End.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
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
        public static bool operator ==(MseTimeRange x, MseTimeRange y)
        {
            return x.Start == y.Start && x.End == y.End;
        }
        public static bool operator !=(MseTimeRange x, MseTimeRange y)
        {
            return !(x == y);
        }
        public bool Equals(MseTimeRange other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is MseTimeRange)
            {
                var val = (MseTimeRange)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XORs the two field hashes, so swapped ranges such as (1s, 2s) and (2s, 1s) hash
            // alike though == says they differ, and any range whose Start equals End hashes to 0.
            return Start.GetHashCode() ^ End.GetHashCode();
        }
    }
}
