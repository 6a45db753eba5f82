/*
 * Upload progress snapshot of four 64-bit byte counters, a status enum and two flags, compared
 * field by field. Every equality member defers to ==, and GetHashCode XORs the same seven fields.
 * A field added to one of them must be added to the other to keep equal values hashing equally.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct BackgroundUploadProgress : global::System.IEquatable<BackgroundUploadProgress>
    {
        /// <summary>
        /// Unsigned 64-bit counters, so transfer sizes beyond 4 GiB fit.
        /// </summary>
        public ulong BytesReceived;
        public ulong BytesSent;
        public ulong TotalBytesToReceive;
        public ulong TotalBytesToSend;
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        public bool HasResponseChanged;
        public bool HasRestarted;
        public BackgroundUploadProgress(ulong _BytesReceived, ulong _BytesSent, ulong _TotalBytesToReceive, ulong _TotalBytesToSend, global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus _Status, bool _HasResponseChanged, bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            BytesSent = _BytesSent;
            TotalBytesToReceive = _TotalBytesToReceive;
            TotalBytesToSend = _TotalBytesToSend;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress x, global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress y)
        {
            // Counters come first, then the status by underlying value, then the two flags. A
            // change in any one, such as HasRestarted flipping, makes two snapshots unequal.
            return (((((((x.BytesReceived == y.BytesReceived) && (x.BytesSent == y.BytesSent)) && (x.TotalBytesToReceive == y.TotalBytesToReceive)) && (x.TotalBytesToSend == y.TotalBytesToSend)) && (x.Status == y.Status)) && (x.HasResponseChanged == y.HasResponseChanged)) && (x.HasRestarted == y.HasRestarted));
        }
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress x, global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress y)
        {
            return !(x == y);
        }
        public bool Equals(BackgroundUploadProgress other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A boxed snapshot is unboxed and compared, and null or other types return false.
            if (obj is BackgroundUploadProgress)
            {
                BackgroundUploadProgress other = (BackgroundUploadProgress)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // A bool hashes to 1 when true and 0 when false, so two true flags cancel to 0 just
            // like two false ones. ulong counters fold their high and low halves, so BytesSent =
            // TotalBytesToSend = 5000 also cancel.
            return ((BytesReceived.GetHashCode() ^ BytesSent.GetHashCode() ^ TotalBytesToReceive.GetHashCode() ^ TotalBytesToSend.GetHashCode() ^ Status.GetHashCode() ^ HasResponseChanged.GetHashCode() ^ HasRestarted.GetHashCode()));
        }
    }
}
