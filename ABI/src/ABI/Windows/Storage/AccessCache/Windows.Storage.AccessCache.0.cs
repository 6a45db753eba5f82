/*
 * Converts an access-list entry between its managed form and a native layout of two string
 * handles, Token and Metadata. CreateMarshaler builds a Marshaler whose string marshalers own the
 * native strings. GetAbi and CopyAbi read the raw struct from that Marshaler, and DisposeMarshaler
 * releases it, so a Marshaler must outlive every use of the handles taken from it. FromManaged and
 * CopyManaged produce handles that are released later through DisposeAbi, while FromAbi reads
 * handles back into a new managed entry. AccessListEntryView only hands interface-pointer
 * conversion and disposal to the WinRT helpers.
 */
namespace ABI.Windows.Storage.AccessCache
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AccessListEntry
    {
        /// <summary>
        /// Keeps the two string marshalers next to the struct built from their handles; the handles
        /// in __abi stay usable only until Dispose releases the marshalers.
        /// </summary>
        internal struct Marshaler
        {
            public WinRT.MarshalString _Token;
            public WinRT.MarshalString _Metadata;
            public global::ABI.Windows.Storage.AccessCache.AccessListEntry __abi;

            public void Dispose()
            {
                WinRT.MarshalString.DisposeMarshaler(_Token);
                WinRT.MarshalString.DisposeMarshaler(_Metadata);
            }
        }

        internal static global::ABI.Windows.Storage.AccessCache.AccessListEntry.Marshaler CreateMarshaler(global::Windows.Storage.AccessCache.AccessListEntry arg)
        {
            Marshaler __marshaler = new();
            // Used as an exception filter: it disposes whatever string marshalers exist so far,
            // then returns false so the catch never matches and the exception keeps propagating to
            // the caller.
            var __dispose = new global::System.Func<bool>(() => { __marshaler.Dispose(); return false; });
            try
            {
                // The Token marshaler is created first; if creating the Metadata marshaler then
                // throws, the filter above releases the Token marshaler before the exception
                // leaves.
                __marshaler._Token = WinRT.MarshalString.CreateMarshaler(arg.Token);
                __marshaler._Metadata = WinRT.MarshalString.CreateMarshaler(arg.Metadata);
                __marshaler.__abi = new()
                {
                    Token = WinRT.MarshalString.GetAbi(__marshaler._Token),
                    Metadata = WinRT.MarshalString.GetAbi(__marshaler._Metadata),
                };
                return __marshaler;
            }
            catch (global::System.Exception) when (__dispose())
            {
                return default;
            }
        }

        internal static global::ABI.Windows.Storage.AccessCache.AccessListEntry GetAbi(global::ABI.Windows.Storage.AccessCache.AccessListEntry.Marshaler m)
        {
            return m.__abi;
        }

        /// <summary>
        /// Reads both native handles into managed strings and returns them as a new managed entry.
        /// </summary>
        public static global::Windows.Storage.AccessCache.AccessListEntry FromAbi(global::ABI.Windows.Storage.AccessCache.AccessListEntry arg)
        {
            return new global::Windows.Storage.AccessCache.AccessListEntry
            {
                Token = global::WinRT.MarshalString.FromAbi(arg.Token),
                Metadata = global::WinRT.MarshalString.FromAbi(arg.Metadata),
            };
        }

        /// <summary>
        /// Unlike CreateMarshaler, this creates strings that the receiver must free; DisposeAbi
        /// here frees them.
        /// </summary>
        public static global::ABI.Windows.Storage.AccessCache.AccessListEntry FromManaged(global::Windows.Storage.AccessCache.AccessListEntry arg)
        {
            return new global::ABI.Windows.Storage.AccessCache.AccessListEntry
            {
                Token = global::WinRT.MarshalString.FromManaged(arg.Token),
                Metadata = global::WinRT.MarshalString.FromManaged(arg.Metadata),
            };
        }

        /// <summary>
        /// Native layout is two pointer-sized string handles, Token first and Metadata second; this
        /// field order is the layout that native code reads.
        /// </summary>
        public global::System.IntPtr Token;
        public global::System.IntPtr Metadata;

        /// <summary>
        /// Writes the marshaler's struct into native memory at dest; the handles written there
        /// still belong to the marshaler, so dest must not be read after DisposeMarshaler.
        /// </summary>
        internal static void CopyAbi(global::ABI.Windows.Storage.AccessCache.AccessListEntry.Marshaler arg, global::System.IntPtr dest)
        {
            *(global::ABI.Windows.Storage.AccessCache.AccessListEntry*)dest.ToPointer() = GetAbi(arg);
        }

        /// <summary>
        /// Writes a freshly converted struct to dest; whoever reads dest then holds both handles
        /// and releases them through DisposeAbi.
        /// </summary>
        public static void CopyManaged(global::Windows.Storage.AccessCache.AccessListEntry arg, global::System.IntPtr dest)
        {
            *(global::ABI.Windows.Storage.AccessCache.AccessListEntry*)dest.ToPointer() = FromManaged(arg);
        }

        internal static void DisposeMarshaler(global::ABI.Windows.Storage.AccessCache.AccessListEntry.Marshaler m)
        {
            m.Dispose();
        }

        /// <summary>
        /// Releases the string handles held in the struct.
        /// </summary>
        public static void DisposeAbi(global::ABI.Windows.Storage.AccessCache.AccessListEntry abi)
        {
            WinRT.MarshalString.DisposeAbi(abi.Token);
            WinRT.MarshalString.DisposeAbi(abi.Metadata);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccessListEntryView
    {
        /// <summary>
        /// A null reference becomes a zero pointer without calling the helper; any other reference
        /// goes through WinRT.MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
