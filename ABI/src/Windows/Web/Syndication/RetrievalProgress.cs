/*
 * Holds a count of bytes retrieved so far and a total expected, as a value type with
 * field-by-field equality.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public struct RetrievalProgress : global::System.IEquatable<RetrievalProgress>
    {
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;
        public RetrievalProgress(uint _BytesRetrieved, uint _TotalBytesToRetrieve)
        {
            BytesRetrieved = _BytesRetrieved;
            TotalBytesToRetrieve = _TotalBytesToRetrieve;
        }

        /// <summary>
        /// Two values are equal only when both fields match; Equals and != both route through this
        /// operator.
        /// </summary>
        public static bool operator ==(RetrievalProgress x, RetrievalProgress y) => x.BytesRetrieved == y.BytesRetrieved && x.TotalBytesToRetrieve == y.TotalBytesToRetrieve;
        public static bool operator !=(RetrievalProgress x, RetrievalProgress y) => !(x == y);
        public bool Equals(RetrievalProgress other) => this == other;
        public override bool Equals(object obj) => obj is RetrievalProgress other && this == other;
        /// <summary>
        /// XORs the two values, since a uint hashes to its own value. For example, (3, 7) and (7,
        /// 3) both hash to 4, and any pair with equal fields hashes to 0, while equality still
        /// tells them apart.
        /// </summary>
        public override int GetHashCode() => BytesRetrieved.GetHashCode() ^ TotalBytesToRetrieve.GetHashCode();
    }
}
