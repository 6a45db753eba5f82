/*
 * Converts the MediaTimeRange value type between its projected form and a sequentially laid out
 * struct whose two fields are ABI TimeSpan values. Each field uses ABI.System.TimeSpan's own
 * conversions. The Marshaler path stores the assembled struct so it can be read later, while
 * FromManaged and CopyManaged convert directly without a marshaler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable 0649
namespace ABI.Windows.Media
{
    /// <summary>
    /// With sequential layout, the field order Start then End sets the memory layout, so reordering
    /// or adding fields changes what native code reads.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaTimeRange
    {
        public ABI.System.TimeSpan Start;
        public ABI.System.TimeSpan End;
        /// <summary>
        /// Keeps the marshaler for each TimeSpan field next to the ABI struct built from them, so
        /// GetAbi can return that struct without rebuilding it.
        /// </summary>
        internal struct Marshaler
        {
            public ABI.System.TimeSpan.Marshaler _Start;
            public ABI.System.TimeSpan.Marshaler _End;
            public MediaTimeRange __abi;
        }
        internal static MediaTimeRange.Marshaler CreateMarshaler(global::Windows.Media.MediaTimeRange arg)
        {
            MediaTimeRange.Marshaler m = default(MediaTimeRange.Marshaler);
            // Both field marshalers must exist before __abi is filled, because the initializer
            // below reads them through TimeSpan.GetAbi.
            m._Start = ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            m._End = ABI.System.TimeSpan.CreateMarshaler(arg.End);
            m.__abi = new ABI.Windows.Media.MediaTimeRange { 
                Start = ABI.System.TimeSpan.GetAbi(m._Start),
                End = ABI.System.TimeSpan.GetAbi(m._End)
            };
            return m;
        }
        internal static ABI.Windows.Media.MediaTimeRange GetAbi(MediaTimeRange.Marshaler m) => m.__abi;
        /// <summary>
        /// Rebuilds the projected value field by field; no marshaler is involved.
        /// </summary>
        public static global::Windows.Media.MediaTimeRange FromAbi(ABI.Windows.Media.MediaTimeRange arg) => new global::Windows.Media.MediaTimeRange
        {
            Start = ABI.System.TimeSpan.FromAbi(arg.Start),
            End = ABI.System.TimeSpan.FromAbi(arg.End)
        };

        public static ABI.Windows.Media.MediaTimeRange FromManaged(global::Windows.Media.MediaTimeRange arg) => new ABI.Windows.Media.MediaTimeRange
        {
            Start = ABI.System.TimeSpan.FromManaged(arg.Start),
            End = ABI.System.TimeSpan.FromManaged(arg.End)
        };
        /// <summary>
        /// dest must point to writable memory at least the size of this struct, because the value
        /// is written through a raw pointer with no bounds check.
        /// </summary>
        internal static unsafe void CopyAbi(MediaTimeRange.Marshaler arg, IntPtr dest) => *(ABI.Windows.Media.MediaTimeRange*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.Media.MediaTimeRange arg, IntPtr dest) => *(ABI.Windows.Media.MediaTimeRange*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// The body is empty, so nothing is released here, including the field marshalers.
        /// </summary>
        internal static void DisposeMarshaler(MediaTimeRange.Marshaler m)
        {
        }

        /// <summary>
        /// Also empty, so an ABI value of this type gets no cleanup here.
        /// </summary>
        public static void DisposeAbi(MediaTimeRange abi)
        {
        }
    }
}
