/*
 * Start and end TimeSpan pair with exact equality. Both Equals overloads and != defer to ==, and
 * the constructor keeps whatever order it is given.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct MediaTimeRange : global::System.IEquatable<MediaTimeRange>
    {
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
        public MediaTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End)
        {
            Start = _Start;
            End = _End;
        }
        public static bool operator ==(global::Windows.Media.MediaTimeRange x, global::Windows.Media.MediaTimeRange y)
        {
            // Tick-exact comparison of both bounds, so ranges one tick apart are unequal.
            return ((x.Start == y.Start) && (x.End == y.End));
        }
        public static bool operator !=(global::Windows.Media.MediaTimeRange x, global::Windows.Media.MediaTimeRange y)
        {
            return !(x == y);
        }
        public bool Equals(MediaTimeRange other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or any object that is not a MediaTimeRange.
            if (obj is MediaTimeRange)
            {
                MediaTimeRange other = (MediaTimeRange)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the two TimeSpan hashes. A zero-length range, where Start equals End, always
            // hashes to 0.
            return ((Start.GetHashCode() ^ End.GetHashCode()));
        }
    }
}
