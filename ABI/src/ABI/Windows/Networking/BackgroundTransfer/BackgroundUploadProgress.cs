/*
 * Mirrors the upload-progress record as a plain value struct that can be written straight into
 * native memory. Managed values go in three ways. CreateMarshaler wraps the copy in a Marshaler;
 * FromManaged produces the copy directly; CopyManaged writes it directly to memory. FromAbi
 * converts back. The two boolean flags are stored as single bytes, 1 or 0, and all other fields
 * copy across unchanged. No field owns a native resource, which is why both dispose methods do
 * nothing.
 */
#pragma warning disable 1591
namespace ABI.Windows.Networking.BackgroundTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundUploadProgress
    {
        /// <summary>
        /// Field order fixes the struct's sequential layout, which is what CopyAbi and CopyManaged
        /// write to memory. Reordering or resizing these fields changes the bytes native code
        /// receives.
        /// </summary>
        public global::System.UInt64 BytesReceived;
        public global::System.UInt64 BytesSent;
        public global::System.UInt64 TotalBytesToReceive;
        public global::System.UInt64 TotalBytesToSend;
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        /// <summary>
        /// A byte instead of bool keeps the field at exactly one byte. The conversions write 1 for
        /// true and 0 for false.
        /// </summary>
        public byte HasResponseChanged;
        public byte HasRestarted;

        /// <summary>
        /// Builds the same value FromManaged does, wrapped in a Marshaler for the internal create,
        /// get and dispose sequence.
        /// </summary>
        internal static Marshaler CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new Marshaler { __abi = new global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress 
        { 
            BytesReceived = arg.BytesReceived,
            BytesSent = arg.BytesSent,
            TotalBytesToReceive = arg.TotalBytesToReceive,
            TotalBytesToSend = arg.TotalBytesToSend,
            Status = arg.Status,
            HasResponseChanged = (byte)(arg.HasResponseChanged ? 1 : 0),
            HasRestarted = (byte)(arg.HasRestarted ? 1 : 0)
        } };

        internal static global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Any nonzero flag byte reads as true. A native HasRestarted of 2, for example, gives
        /// HasRestarted == true, while 0 gives false.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress FromAbi(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress 
        { 
            BytesReceived = arg.BytesReceived,
            BytesSent = arg.BytesSent,
            TotalBytesToReceive = arg.TotalBytesToReceive,
            TotalBytesToSend = arg.TotalBytesToSend,
            Status = arg.Status,
            HasResponseChanged = arg.HasResponseChanged != 0,
            HasRestarted = arg.HasRestarted != 0
        };
        public static ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress
        {
            BytesReceived = arg.BytesReceived,
            BytesSent = arg.BytesSent,
            TotalBytesToReceive = arg.TotalBytesToReceive,
            TotalBytesToSend = arg.TotalBytesToSend,
            Status = arg.Status,
            HasResponseChanged = (byte)(arg.HasResponseChanged ? 1 : 0),
            HasRestarted = (byte)(arg.HasRestarted ? 1 : 0)
        };
        /// <summary>
        /// Overwrites the struct-sized block at dest with the marshaler's value, so dest must point
        /// to writable memory at least that large.
        /// </summary>
        internal unsafe static void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)dest.ToPointer() = GetAbi(arg);

        public unsafe static void CopyManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg, global::System.IntPtr dest) => *(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)dest.ToPointer() = FromManaged(arg);
        internal static void DisposeMarshaler(Marshaler m) { }

        public static void DisposeAbi(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress abi) { }

        /// <summary>
        /// Holds the value built by CreateMarshaler; GetAbi hands back the __abi field unchanged.
        /// </summary>
        internal struct Marshaler
        {
            public global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress __abi;
        }
    }
}
#pragma warning restore 1591
