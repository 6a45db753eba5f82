/*
 * Converts the ProfileUsage value between its managed form and a native struct of the same shape.
 * The ABI struct keeps its fields in declared order (sequential layout): a uint usage figure, then
 * the ABI form of DateTimeOffset. The usage figure is copied unchanged in both directions, while
 * the timestamp goes through the ABI DateTimeOffset helpers. CreateMarshaler followed by GetAbi or
 * CopyAbi is one outgoing path. FromManaged or CopyManaged builds the struct directly without a
 * marshaler, and FromAbi rebuilds the managed value.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential)]
    public struct ProfileUsage
    {
        /// <summary>
        /// Field order here fixes the native layout, so reordering or inserting fields changes what
        /// native code reads. The value is copied as is in every direction, so 512 stays 512.
        /// </summary>
        public uint UsageInMegabytes;
        public global::ABI.System.DateTimeOffset LastSyncTime;

        /// <summary>
        /// Keeps the timestamp's marshaler next to the finished ABI struct. DisposeMarshaler
        /// receives this whole bundle.
        /// </summary>
        internal struct Marshaler
        {
            public global::ABI.System.DateTimeOffset.Marshaler _LastSyncTime;
            public global::ABI.Windows.Networking.NetworkOperators.ProfileUsage __abi;
        }
        internal static global::ABI.Windows.Networking.NetworkOperators.ProfileUsage.Marshaler CreateMarshaler(global::Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            global::ABI.Windows.Networking.NetworkOperators.ProfileUsage.Marshaler retval = new global::ABI.Windows.Networking.NetworkOperators.ProfileUsage.Marshaler();
            // This must run before the initializer below, which reads the timestamp's ABI value
            // from this marshaler through GetAbi.
            retval._LastSyncTime = global::ABI.System.DateTimeOffset.CreateMarshaler(arg.LastSyncTime);
            retval.__abi = new global::ABI.Windows.Networking.NetworkOperators.ProfileUsage
            {
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.GetAbi(retval._LastSyncTime),
            };
            return retval;
        }
        /// <summary>
        /// Returns the struct that CreateMarshaler stored; nothing is converted again here.
        /// </summary>
        internal static global::ABI.Windows.Networking.NetworkOperators.ProfileUsage GetAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage.Marshaler m) => m.__abi;
        public static global::Windows.Networking.NetworkOperators.ProfileUsage FromAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            return new global::Windows.Networking.NetworkOperators.ProfileUsage
            {
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.FromAbi(arg.LastSyncTime),
            };
        }
        /// <summary>
        /// Unlike CreateMarshaler, this converts the timestamp directly with FromManaged and keeps
        /// no marshaler, so only the bare struct exists afterwards.
        /// </summary>
        public static global::ABI.Windows.Networking.NetworkOperators.ProfileUsage FromManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            return new global::ABI.Windows.Networking.NetworkOperators.ProfileUsage
            {
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.FromManaged(arg.LastSyncTime),
            };
        }
        /// <summary>
        /// dest must point to writable memory at least as large as the ABI struct. The value is
        /// written by a raw pointer store with no null or size check. CopyManaged below has the
        /// same requirement.
        /// </summary>
        internal static unsafe void CopyAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage.Marshaler arg, IntPtr dest) => *(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg, IntPtr dest) => *(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Empty body. Calling this has no effect on the marshaler or on its timestamp member, and
        /// DisposeAbi below is likewise empty.
        /// </summary>
        internal static void DisposeMarshaler(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage.Marshaler m)
        {
        }
        public static void DisposeAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage abi)
        {
        }
    }
}
