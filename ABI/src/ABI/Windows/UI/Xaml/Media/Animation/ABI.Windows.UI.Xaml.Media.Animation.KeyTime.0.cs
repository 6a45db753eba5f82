using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct KeyTime
    {
        public ABI.System.TimeSpan TimeSpan;
        internal static KeyTime.Marshaler CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.KeyTime arg)
        {
            var m = new KeyTime.Marshaler();
            m._TimeSpan = ABI.System.TimeSpan.CreateMarshaler(arg.TimeSpan);
            m.__abi = new global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime() { TimeSpan = ABI.System.TimeSpan.GetAbi(m._TimeSpan) };
            return m;
        }
        internal static KeyTime GetAbi(KeyTime.Marshaler m) => m.__abi;
        public static global::Windows.UI.Xaml.Media.Animation.KeyTime FromAbi(global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime arg)
        {
            return new global::Windows.UI.Xaml.Media.Animation.KeyTime
            {
                TimeSpan = ABI.System.TimeSpan.FromAbi(arg.TimeSpan)
            };
        }
        public static KeyTime FromManaged(global::Windows.UI.Xaml.Media.Animation.KeyTime arg) => new KeyTime
        {
            TimeSpan = ABI.System.TimeSpan.FromManaged(arg.TimeSpan)
        };
        internal static unsafe void CopyAbi(KeyTime.Marshaler arg, IntPtr dest) => *(global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.UI.Xaml.Media.Animation.KeyTime arg, IntPtr dest) => *(KeyTime*)dest.ToPointer() = FromManaged(arg);
        internal static void DisposeMarshaler(KeyTime.Marshaler m)
        {
        }
        public static void DisposeAbi(global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime abi)
        {
        }
        internal struct Marshaler
        {
            public ABI.System.TimeSpan.Marshaler _TimeSpan;
            public global::ABI.Windows.UI.Xaml.Media.Animation.KeyTime __abi;
        }
    }
}
