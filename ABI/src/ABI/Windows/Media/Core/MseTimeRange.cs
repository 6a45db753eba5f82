/*
 * Gives a media time range a fixed ABI layout of two ABI TimeSpan fields and converts it to and
 * from the projected Windows.Media.Core.MseTimeRange. CreateMarshaler builds one TimeSpan
 * marshaler per field and caches the assembled struct. GetAbi and CopyAbi return that cached
 * struct or write it to native memory.
 */
using System;

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MseTimeRange
    {
        public ABI.System.TimeSpan Start;
        public ABI.System.TimeSpan End;

        /// <summary>
        /// Start and End are marshaled separately; the struct is then built from their ABI values
        /// and stored in __abi for later reads.
        /// </summary>
        internal static Marshaler CreateMarshaler(global::Windows.Media.Core.MseTimeRange arg)
        {
            Marshaler m = new();
            m._Start = ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            m._End = ABI.System.TimeSpan.CreateMarshaler(arg.End);
            m.__abi = new MseTimeRange { Start = ABI.System.TimeSpan.GetAbi(m._Start), End = ABI.System.TimeSpan.GetAbi(m._End) };
            return m;
        }

        internal static MseTimeRange GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// FromAbi and FromManaged convert field by field through ABI.System.TimeSpan, so both stay
        /// in step with that type's layout.
        /// </summary>
        public static global::Windows.Media.Core.MseTimeRange FromAbi(ABI.Windows.Media.Core.MseTimeRange arg)
            => new global::Windows.Media.Core.MseTimeRange
            {
                Start = ABI.System.TimeSpan.FromAbi(arg.Start),
                End = ABI.System.TimeSpan.FromAbi(arg.End)
            };

        public static ABI.Windows.Media.Core.MseTimeRange FromManaged(global::Windows.Media.Core.MseTimeRange arg) => new ABI.Windows.Media.Core.MseTimeRange
        {
            Start = ABI.System.TimeSpan.FromManaged(arg.Start),
            End = ABI.System.TimeSpan.FromManaged(arg.End)
        };

        /// <summary>
        /// dest must point to writable memory large enough for this struct. CopyManaged writes the
        /// same layout straight from a managed value without a marshaler.
        /// </summary>
        internal static unsafe void CopyAbi(Marshaler arg, IntPtr dest) =>
            *(ABI.Windows.Media.Core.MseTimeRange*)dest.ToPointer() = GetAbi(arg);

        public static unsafe void CopyManaged(global::Windows.Media.Core.MseTimeRange arg, IntPtr dest) =>
            *(ABI.Windows.Media.Core.MseTimeRange*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Both dispose methods have empty bodies, so neither releases anything.
        /// </summary>
        internal static void DisposeMarshaler(Marshaler m) { }

        public static void DisposeAbi(ABI.Windows.Media.Core.MseTimeRange abi) { }
        /// <summary>
        /// Keeps the per-field TimeSpan marshalers next to the assembled ABI value that GetAbi
        /// returns.
        /// </summary>
        internal struct Marshaler
        {
            public ABI.System.TimeSpan.Marshaler _Start;
            public ABI.System.TimeSpan.Marshaler _End;
            public MseTimeRange __abi;
        }
    }
}
