/*
 * Maps the Windows.Web.Http.HttpProgress value between its managed form and a native struct with
 * the same six fields. In the native struct, the two nullable byte totals travel as interface
 * pointers, and Stage, the byte counts and Retries are copied as they are. CreateMarshaler builds
 * a Marshaler that owns the references behind those pointers; GetAbi or CopyAbi read from it, and
 * DisposeMarshaler releases it. FromManaged and CopyManaged create the pointers directly, and
 * DisposeAbi releases those. FromAbi reads a native struct back into the managed value.
 */
using System;
using static ABI.Windows.Web.Http.HttpProgress;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HttpProgress
    {

        /// <summary>
        /// The fields keep their declared sequential order, and this is the layout that CopyAbi and
        /// CopyManaged write into native memory. Reordering or retyping a field changes what the
        /// native side reads.
        /// </summary>
        public global::Windows.Web.Http.HttpProgressStage Stage;
        public ulong BytesSent;
        /// <summary>
        /// Holds an interface pointer for a nullable ulong, not a byte count. FromAbi turns it back
        /// into a Nullable&lt;ulong&gt;.
        /// </summary>
        public nint TotalBytesToSend;
        public ulong BytesReceived;
        public nint TotalBytesToReceive;
        public uint Retries;

        internal static Marshaler CreateMarshaler(global::Windows.Web.Http.HttpProgress arg)
        {
            Marshaler m = default;

            // Runs as an exception filter. It disposes whatever references m already holds and
            // returns false, so the exception keeps propagating with its original stack. A
            // reference created before the failure is still released.
            global::System.Func<bool> signalException = () =>
            {
                m.Dispose();
                return false;
            };
            try
            {
                // Both references are created before the struct is filled, because the struct
                // stores only the pointers read from them. Those pointers stay usable only while m
                // has not been disposed.
                m._TotalBytesToSend = WinRT.MarshalInterface<global::System.Nullable<ulong>>.CreateMarshaler(arg.TotalBytesToSend);
                m._TotalBytesToReceive = WinRT.MarshalInterface<global::System.Nullable<ulong>>.CreateMarshaler(arg.TotalBytesToReceive);
                m.__abi = new HttpProgress
                {
                    Stage = arg.Stage,
                    BytesSent = arg.BytesSent,
                    TotalBytesToSend = WinRT.MarshalInterface<global::System.Nullable<ulong>>.GetAbi(m._TotalBytesToSend),
                    BytesReceived = arg.BytesReceived,
                    TotalBytesToReceive = WinRT.MarshalInterface<global::System.Nullable<ulong>>.GetAbi(m._TotalBytesToReceive),
                    Retries = arg.Retries,
                };
                return m;
            }
            catch (Exception) when (signalException())
            {
                // Not called, as the filter always lets the exception pass on.
                return default;
            }
        }

        internal static ABI.Windows.Web.Http.HttpProgress GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Each pointer is converted back to a Nullable&lt;ulong&gt;, and the other four fields are
        /// copied unchanged.
        /// </summary>
        public static global::Windows.Web.Http.HttpProgress FromAbi(ABI.Windows.Web.Http.HttpProgress arg) => new global::Windows.Web.Http.HttpProgress
        {
            Stage = arg.Stage,
            BytesSent = arg.BytesSent,
            TotalBytesToSend = WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(arg.TotalBytesToSend),
            BytesReceived = arg.BytesReceived,
            TotalBytesToReceive = WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(arg.TotalBytesToReceive),
            Retries = arg.Retries,
        };

        public static ABI.Windows.Web.Http.HttpProgress FromManaged(global::Windows.Web.Http.HttpProgress arg) => new ABI.Windows.Web.Http.HttpProgress
        {
            Stage = arg.Stage,
            BytesSent = arg.BytesSent,
            TotalBytesToSend = WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(arg.TotalBytesToSend),
            BytesReceived = arg.BytesReceived,
            TotalBytesToReceive = WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(arg.TotalBytesToReceive),
            Retries = arg.Retries,
        };

        /// <summary>
        /// dest must point to writable memory of at least this struct's size. The copied pointers
        /// are still owned by arg, so disposing arg invalidates them in dest.
        /// </summary>
        internal static void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Windows.Web.Http.HttpProgress*)dest = GetAbi(arg);
        public static void CopyManaged(global::Windows.Web.Http.HttpProgress arg, IntPtr dest) => *(ABI.Windows.Web.Http.HttpProgress*)dest = FromManaged(arg);

        internal static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases only the two pointer fields, because the other four fields hold no references.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Web.Http.HttpProgress abi)
        {
            WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeAbi(abi.TotalBytesToSend);
            WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeAbi(abi.TotalBytesToReceive);
        }

        internal struct Marshaler
        {
            public WinRT.IObjectReference _TotalBytesToSend;
            public WinRT.IObjectReference _TotalBytesToReceive;
            public ABI.Windows.Web.Http.HttpProgress __abi;
            public void Dispose()
            {
                WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeMarshaler(_TotalBytesToSend);
                WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeMarshaler(_TotalBytesToReceive);
            }
        }
    }
}
