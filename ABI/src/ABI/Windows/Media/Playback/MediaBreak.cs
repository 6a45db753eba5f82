namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.ComponentModel;

    using global::Windows.Media.Playback;

#if EMBED
    internal
#else
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
#endif
    struct MediaBreak
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
