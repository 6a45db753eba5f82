/*
 * Lets native code call SetSurfaceSize on a managed media player through a stdcall entry point,
 * with any exception turned into an HRESULT and 0 returned on success.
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

    [Guid("80035DB0-7448-4770-AFCF-2A57450914C5")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayer4 : global::Windows.Media.Playback.IMediaPlayer4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetSurfaceSize_0(IntPtr thisPtr, global::Windows.Foundation.Size size)
        {
            try
            {
                // The Size struct arrives by value in the same layout it has in managed code, so
                // it is passed on without conversion.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayer4>(thisPtr).SetSurfaceSize(size);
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
