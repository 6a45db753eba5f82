/*
 * Lets native code assign a managed media player's Source property, wrapping the native pointer as
 * an IMediaPlaybackSource and turning any exception into an HRESULT.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation;
    using global::Windows.Media.Playback;

    [Guid("82449B9F-7322-4C0B-B03B-3E69A48260C5")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerSource2 : global::Windows.Media.Playback.IMediaPlayerSource2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native pointer is turned into a managed IMediaPlaybackSource before the
                // setter runs; a failure at either step is caught below.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerSource2>(thisPtr).Source = MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
