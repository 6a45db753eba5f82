/*
 * Converts the sort-key struct between its projected form, with a string property name and a bool,
 * and a blittable native form holding a string handle and a byte. CreateMarshaler builds a
 * marshaler that owns the string, read through GetAbi or CopyAbi and freed by DisposeMarshaler;
 * FromManaged and CopyManaged produce a standalone native copy whose string handle is released
 * with DisposeAbi. FromAbi reads the native form back into a projected value.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct SortEntry
    {
        public nint PropertyName;
        /// <summary>
        /// Native bool stored as a byte; the writers here store only 1 or 0.
        /// </summary>
        public byte AscendingOrder;
        /// <summary>
        /// Keeps the string marshaler next to the native struct, so the handle inside __abi stays
        /// valid until Dispose is called.
        /// </summary>
        internal struct Marshaler
        {
            public global::WinRT.MarshalString _PropertyName;
            public global::ABI.Windows.Storage.Search.SortEntry __abi;
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_PropertyName);
            }
        }
        internal static global::ABI.Windows.Storage.Search.SortEntry.Marshaler CreateMarshaler(global::Windows.Storage.Search.SortEntry arg)
        {
            global::ABI.Windows.Storage.Search.SortEntry.Marshaler __marshaler = default;
            // Runs as an exception filter: it disposes the partly built marshaler and returns
            // false, so the exception is never caught and keeps propagating to the caller.
            Func<bool> cleanup = () =>
            {
                __marshaler.Dispose();
                return false;
            };
            try
            {
                __marshaler._PropertyName = global::WinRT.MarshalString.CreateMarshaler(arg.PropertyName);
                __marshaler.__abi = new global::ABI.Windows.Storage.Search.SortEntry
                {
                    PropertyName = global::WinRT.MarshalString.GetAbi(__marshaler._PropertyName),
                    AscendingOrder = arg.AscendingOrder ? (byte)1 : (byte)0,
                };
                return __marshaler;
            }
            catch (Exception) when (cleanup()) { return default; }
        }
        internal static global::ABI.Windows.Storage.Search.SortEntry GetAbi(global::ABI.Windows.Storage.Search.SortEntry.Marshaler m) => m.__abi;
        /// <summary>
        /// Builds a new projected value; AscendingOrder is true for any nonzero byte, so a stored 2
        /// reads as true.
        /// </summary>
        public static global::Windows.Storage.Search.SortEntry FromAbi(global::ABI.Windows.Storage.Search.SortEntry arg) => new global::Windows.Storage.Search.SortEntry
            {
                PropertyName = global::WinRT.MarshalString.FromAbi(arg.PropertyName),
                AscendingOrder = arg.AscendingOrder != 0,
            };
        public static ABI.Windows.Storage.Search.SortEntry FromManaged(global::Windows.Storage.Search.SortEntry arg) => new ABI.Windows.Storage.Search.SortEntry
            {
                PropertyName = global::WinRT.MarshalString.FromManaged(arg.PropertyName),
                AscendingOrder = arg.AscendingOrder ? (byte)1 : (byte)0,
            };
        /// <summary>
        /// Writes the marshaler's native struct to dest; the string handle written there still
        /// belongs to the marshaler.
        /// </summary>
        internal static void CopyAbi(ABI.Windows.Storage.Search.SortEntry.Marshaler arg, IntPtr dest) => *(ABI.Windows.Storage.Search.SortEntry*)dest = GetAbi(arg);
        public static void CopyManaged(global::Windows.Storage.Search.SortEntry arg, IntPtr dest) => *(ABI.Windows.Storage.Search.SortEntry*)dest = FromManaged(arg);
        internal static void DisposeMarshaler(ABI.Windows.Storage.Search.SortEntry.Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees the string handle in abi.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Storage.Search.SortEntry abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.PropertyName);
        }
    }
}
#pragma warning restore CS0169
