/*
 * Native-layout mirror of the physical key status, with its conversions. The managed struct's four
 * booleans become bytes (1 or 0) on the way out, any nonzero byte becomes true on the way in, and
 * RepeatCount and ScanCode copy straight across. Marshaler only wraps the converted struct, and
 * because nothing is allocated both dispose methods do nothing.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Sequential layout keeps field order: two uints then four bytes, 12 bytes in all with no
    /// padding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CorePhysicalKeyStatus
    {
        public uint RepeatCount;
        public uint ScanCode;
        public byte IsExtendedKey;
        public byte IsMenuKeyDown;
        public byte WasKeyDown;
        public byte IsKeyReleased;
        /// <summary>
        /// Produces the same converted struct as FromManaged, wrapped for callers that work through
        /// a Marshaler.
        /// </summary>
        internal static Marshaler CreateMarshaler(global::Windows.UI.Core.CorePhysicalKeyStatus arg)
        {
            return new Marshaler
            {
                __abi = new CorePhysicalKeyStatus
                {
                    RepeatCount = arg.RepeatCount,
                    ScanCode = arg.ScanCode,
                    IsExtendedKey = arg.IsExtendedKey ? (byte)1 : (byte)0,
                    IsMenuKeyDown = arg.IsMenuKeyDown ? (byte)1 : (byte)0,
                    WasKeyDown = arg.WasKeyDown ? (byte)1 : (byte)0,
                    IsKeyReleased = arg.IsKeyReleased ? (byte)1 : (byte)0,
                }
            };
        }
        internal static CorePhysicalKeyStatus GetAbi(Marshaler m) => m.__abi;
        public static global::Windows.UI.Core.CorePhysicalKeyStatus FromAbi(CorePhysicalKeyStatus arg) => new global::Windows.UI.Core.CorePhysicalKeyStatus
        {
            // A byte of 0 gives false and anything else gives true, so an IsExtendedKey of 5
            // arrives as true and goes back out as 1.
            RepeatCount = arg.RepeatCount,
            ScanCode = arg.ScanCode,
            IsExtendedKey = arg.IsExtendedKey != 0,
            IsMenuKeyDown = arg.IsMenuKeyDown != 0,
            WasKeyDown = arg.WasKeyDown != 0,
            IsKeyReleased = arg.IsKeyReleased != 0,
        };
        public static CorePhysicalKeyStatus FromManaged(global::Windows.UI.Core.CorePhysicalKeyStatus arg) => new CorePhysicalKeyStatus
        {
            RepeatCount = arg.RepeatCount,
            ScanCode = arg.ScanCode,
            IsExtendedKey = arg.IsExtendedKey ? (byte)1 : (byte)0,
            IsMenuKeyDown = arg.IsMenuKeyDown ? (byte)1 : (byte)0,
            WasKeyDown = arg.WasKeyDown ? (byte)1 : (byte)0,
            IsKeyReleased = arg.IsKeyReleased ? (byte)1 : (byte)0,
        };
        /// <summary>
        /// Overwrites the 12 bytes at dest, so dest must point to writable memory of at least that
        /// size.
        /// </summary>
        internal static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(CorePhysicalKeyStatus*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.UI.Core.CorePhysicalKeyStatus arg, IntPtr dest) => *(CorePhysicalKeyStatus*)dest.ToPointer() = FromManaged(arg);
        internal static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(CorePhysicalKeyStatus abi)
        {
        }
#pragma warning disable CA2002
        internal struct Marshaler
        {
            public CorePhysicalKeyStatus __abi;
        }
#pragma warning restore CA2002
    }
}
