/*
 * Converts bandwidth statistics between the projected
 * Windows.Networking.Sockets.BandwidthStatistics struct and a sequential native layout of four
 * ulong counters followed by two byte flags. CreateMarshaler and FromManaged build the native form
 * and map each bool flag to 1 or 0. GetAbi and CopyAbi read back a marshaler's stored copy,
 * CopyManaged converts and writes in one step, and FromAbi maps back to the projected struct. The
 * struct holds only value fields, so both dispose methods have nothing to release.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct BandwidthStatistics
    {
        /// <summary>
        /// Field order and types fix the native layout under sequential layout, so reordering or
        /// widening a field moves the offsets the native side reads.
        /// </summary>
        public ulong OutboundBitsPerSecond;
        public ulong InboundBitsPerSecond;
        public ulong OutboundBitsPerSecondInstability;
        public ulong InboundBitsPerSecondInstability;
        /// <summary>
        /// The flags are stored as bytes so the struct is made only of fixed-size integer fields;
        /// this type writes 1 for true and 0 for false.
        /// </summary>
        public byte OutboundBandwidthPeaked;
        public byte InboundBandwidthPeaked;

        internal static Marshaler CreateMarshaler(global::Windows.Networking.Sockets.BandwidthStatistics arg)
        {
            Marshaler m = default;

            m.__abi = new BandwidthStatistics
            {
                OutboundBitsPerSecond = arg.OutboundBitsPerSecond,
                InboundBitsPerSecond = arg.InboundBitsPerSecond,
                OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability,
                InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability,
                OutboundBandwidthPeaked = (byte)(arg.OutboundBandwidthPeaked ? 1 : 0),
                InboundBandwidthPeaked = (byte)(arg.InboundBandwidthPeaked ? 1 : 0),
            };

            return m;
        }

        internal static BandwidthStatistics GetAbi(Marshaler m) => m.__abi;

        public static global::Windows.Networking.Sockets.BandwidthStatistics FromAbi(BandwidthStatistics arg)
        {
            return new global::Windows.Networking.Sockets.BandwidthStatistics
            {
                OutboundBitsPerSecond = arg.OutboundBitsPerSecond,
                InboundBitsPerSecond = arg.InboundBitsPerSecond,
                OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability,
                InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability,
                OutboundBandwidthPeaked = arg.OutboundBandwidthPeaked != 0,
                InboundBandwidthPeaked = arg.InboundBandwidthPeaked != 0,
            };
        }

        public static BandwidthStatistics FromManaged(global::Windows.Networking.Sockets.BandwidthStatistics arg)
        {
            return new BandwidthStatistics
            {
                OutboundBitsPerSecond = arg.OutboundBitsPerSecond,
                InboundBitsPerSecond = arg.InboundBitsPerSecond,
                OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability,
                InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability,
                OutboundBandwidthPeaked = (byte)(arg.OutboundBandwidthPeaked ? 1 : 0),
                InboundBandwidthPeaked = (byte)(arg.InboundBandwidthPeaked ? 1 : 0),
            };
        }

        /// <summary>
        /// dest must point to writable memory at least as large as this struct, because the store
        /// goes through an unchecked pointer cast.
        /// </summary>
        internal unsafe static void CopyAbi(Marshaler arg, IntPtr dest) => *(BandwidthStatistics*)dest = GetAbi(arg);
        public unsafe static void CopyManaged(global::Windows.Networking.Sockets.BandwidthStatistics arg, IntPtr dest) => *(BandwidthStatistics*)dest = FromManaged(arg);

        internal static void DisposeMarshaler(Marshaler m) { }
        public static void DisposeAbi(BandwidthStatistics abi) { }

        internal struct Marshaler
        {
            public BandwidthStatistics __abi;
        }
    }
}
