/*
 * Holds value types for background transfer progress and file byte ranges, plus a static class
 * that maps an HRESULT to a web error status. The three structs are plain public fields with a
 * copying constructor and field-by-field equality: operator == compares every field, != negates
 * it, both Equals overloads go through ==, and GetHashCode XORs the field hashes.
 * BackgroundTransferError keeps no state of its own beyond a static activation factory, which is
 * created when the class initializes. GetStatus forwards to a static-methods interface instance,
 * and As<I> reaches other interfaces on the same factory.
 */
using Windows.Web;
using WinRT;
namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Progress snapshot for a download. The constructor copies its five arguments with no checks,
    /// so a BytesReceived above TotalBytesToReceive, or any Status value, is stored as given.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public struct BackgroundDownloadProgress : global::System.IEquatable<BackgroundDownloadProgress>
    {
        public ulong BytesReceived;
        public ulong TotalBytesToReceive;
        public Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        public bool HasResponseChanged;
        public bool HasRestarted;

        public BackgroundDownloadProgress(ulong _BytesReceived, ulong _TotalBytesToReceive, Windows.Networking.BackgroundTransfer.BackgroundTransferStatus _Status, bool _HasResponseChanged, bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            TotalBytesToReceive = _TotalBytesToReceive;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }

        /// <summary>
        /// Two snapshots are equal only when all five fields match, so flipping HasRestarted from
        /// false to true alone makes them unequal.
        /// </summary>
        public static bool operator ==(BackgroundDownloadProgress x, BackgroundDownloadProgress y) => (x.BytesReceived == y.BytesReceived && x.TotalBytesToReceive == y.TotalBytesToReceive && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted);
        public static bool operator !=(BackgroundDownloadProgress x, BackgroundDownloadProgress y) => !(x == y);
        public bool Equals(BackgroundDownloadProgress other) => this == other;
        /// <summary>
        /// A null or a boxed value of another type fails the type test and gives false. A boxed
        /// BackgroundDownloadProgress is unboxed and compared field by field.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundDownloadProgress && this == (BackgroundDownloadProgress)obj;
        /// <summary>
        /// Equal field hashes cancel under XOR. BytesReceived = TotalBytesToReceive = 5 gives 5 ^ 5
        /// = 0 for those two fields, and both flags true give 1 ^ 1 = 0. Equal snapshots still get
        /// equal hashes, because their fields are identical.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^
                TotalBytesToReceive.GetHashCode() ^
                Status.GetHashCode() ^
                HasResponseChanged.GetHashCode() ^
                HasRestarted.GetHashCode();
    };

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BackgroundTransferError
    {
        /// <summary>
        /// Returns this class's activation factory viewed as interface I, for members not wrapped
        /// here. The conversion runs on each call.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static Windows.Web.WebErrorStatus GetStatus(int hresult)
        {
            // The HRESULT goes unchanged to the static-methods interface instance; the mapping to
            // WebErrorStatus is not done in this class.
            return _IBackgroundTransferErrorStaticMethods.Instance.GetStatus(hresult);
        }
        /// <summary>
        /// Factory keyed by namespace and runtime class name, shared by every As&lt;I&gt; call.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.BackgroundTransfer", "Windows.Networking.BackgroundTransfer.BackgroundTransferError");
    }
    /// <summary>
    /// Byte range in a file given as a start Offset and a Length. The constructor stores both
    /// values without checking them against each other.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public struct BackgroundTransferFileRange : global::System.IEquatable<BackgroundTransferFileRange>
    {
        public ulong Offset;
        public ulong Length;

        public BackgroundTransferFileRange(ulong _Offset, ulong _Length)
        {
            Offset = _Offset;
            Length = _Length;
        }

        /// <summary>
        /// Both fields must match, so (0, 10) and (10, 0) are different ranges.
        /// </summary>
        public static bool operator ==(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => (x.Offset == y.Offset && x.Length == y.Length);
        public static bool operator !=(BackgroundTransferFileRange x, BackgroundTransferFileRange y) => !(x == y);
        public bool Equals(BackgroundTransferFileRange other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferFileRange && this == (BackgroundTransferFileRange)obj;
        /// <summary>
        /// (0, 10) and (10, 0) both hash to 0 ^ 10 = 10, yet == still tells them apart.
        /// </summary>
        public override int GetHashCode() => Offset.GetHashCode() ^
                Length.GetHashCode();
    };

    /// <summary>
    /// Upload progress tracking both directions: BytesSent against TotalBytesToSend, and response
    /// bytes BytesReceived against TotalBytesToReceive, plus Status and the two flags. The
    /// constructor copies arguments in declared order.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public struct BackgroundUploadProgress : global::System.IEquatable<BackgroundUploadProgress>
    {
        public ulong BytesReceived;
        public ulong BytesSent;
        public ulong TotalBytesToReceive;
        public ulong TotalBytesToSend;
        public Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        public bool HasResponseChanged;
        public bool HasRestarted;

        public BackgroundUploadProgress(ulong _BytesReceived, ulong _BytesSent, ulong _TotalBytesToReceive, ulong _TotalBytesToSend, Windows.Networking.BackgroundTransfer.BackgroundTransferStatus _Status, bool _HasResponseChanged, bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            BytesSent = _BytesSent;
            TotalBytesToReceive = _TotalBytesToReceive;
            TotalBytesToSend = _TotalBytesToSend;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }

        /// <summary>
        /// All seven fields take part, so two snapshots differ even when only BytesSent has moved.
        /// </summary>
        public static bool operator ==(BackgroundUploadProgress x, BackgroundUploadProgress y) => (x.BytesReceived == y.BytesReceived && x.BytesSent == y.BytesSent && x.TotalBytesToReceive == y.TotalBytesToReceive && x.TotalBytesToSend == y.TotalBytesToSend && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted);
        public static bool operator !=(BackgroundUploadProgress x, BackgroundUploadProgress y) => !(x == y);
        public bool Equals(BackgroundUploadProgress other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundUploadProgress && this == (BackgroundUploadProgress)obj;
        /// <summary>
        /// Same XOR scheme over seven fields. It stays consistent with == because equal fields give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^
                BytesSent.GetHashCode() ^
                TotalBytesToReceive.GetHashCode() ^
                TotalBytesToSend.GetHashCode() ^
                Status.GetHashCode() ^
                HasResponseChanged.GetHashCode() ^
                HasRestarted.GetHashCode();
    };

}
