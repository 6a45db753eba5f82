/*
 * Converts a KeyTime between its .NET form and the struct laid out for the ABI, whose only field
 * is an ABI TimeSpan. CreateMarshaler builds a Marshaler that holds both the nested TimeSpan
 * marshaler and the finished ABI value, and GetAbi and CopyAbi read from it. FromAbi and
 * FromManaged convert directly without a marshaler.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0414 // The private field '...' is assigned but its value is never used
#nullable enable
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct KeyTime
    {
        /// <summary>
        /// The native layout of KeyTime: a single ABI TimeSpan.
        /// </summary>
        public global::ABI.System.TimeSpan TimeSpan;

        internal static Marshaler CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.KeyTime arg)
        {
            Marshaler __marshaler = default;

            // The TimeSpan marshaler is created first because the ABI value below is built from
            // it.
            __marshaler._TimeSpan = global::ABI.System.TimeSpan.CreateMarshaler(arg.TimeSpan);
            __marshaler.__abi = new KeyTime()
            {
                TimeSpan = global::ABI.System.TimeSpan.GetAbi(__marshaler._TimeSpan),
            };

            return __marshaler;
        }

        internal static global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime GetAbi(Marshaler m) => m.__abi;

        public static global::Windows.UI.Xaml.Media.Animation.KeyTime FromAbi(global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime arg)
        {
            return new global::Windows.UI.Xaml.Media.Animation.KeyTime
            {
                TimeSpan = global::ABI.System.TimeSpan.FromAbi(arg.TimeSpan),
            };
        }

        public static KeyTime FromManaged(global::Windows.UI.Xaml.Media.Animation.KeyTime arg)
        {
            return new KeyTime()
            {
                TimeSpan = global::ABI.System.TimeSpan.FromManaged(arg.TimeSpan),
            };
        }

        /// <summary>
        /// Writes the ABI value into the memory at dest, so the caller must supply room for one
        /// KeyTime there.
        /// </summary>
        internal static void CopyAbi(Marshaler arg, nint dest) => global::System.Runtime.CompilerServices.Unsafe.Write((void*)dest, GetAbi(arg));

        public static void CopyManaged(global::Windows.UI.Xaml.Media.Animation.KeyTime arg, nint dest) => global::System.Runtime.CompilerServices.Unsafe.Write((void*)dest, FromManaged(arg));

        /// <summary>
        /// Empty: disposing a KeyTime marshaler releases nothing.
        /// </summary>
        internal static void DisposeMarshaler(Marshaler m)
        {
        }

        public static void DisposeAbi(global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime abi)
        {
        }

        /// <summary>
        /// Keeps the nested TimeSpan marshaler next to the ABI value built from it, so both stay
        /// together until disposal.
        /// </summary>
        internal struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _TimeSpan;
            public global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime __abi;
        }
    }
}
