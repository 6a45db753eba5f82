/*
 * Lets native callers read the Reason of a managed download-bitrate-change object through a single
 * stdcall getter. The getter finds the managed object from the native this pointer and copies the
 * enum value out. It converts any thrown exception to an HRESULT, so nothing unwinds into native
 * frames.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3F1F444-96AE-4DE0-B540-2B3246E6968C")]
    internal interface IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason* value)
        {
            global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2>(thisPtr).Reason;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's code is returned in place of S_OK, and the out value stays at
                // its default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
