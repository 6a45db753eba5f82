/*
 * Lets native code read ContentBytesReceivedCount from a managed download-statistics object
 * through one stdcall getter. The getter resolves the managed object from thisPtr, copies the
 * unsigned 64-bit count out, and reports exceptions as HRESULTs.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A306CEFB-E96A-4DFF-A9B8-1AE08C01AE98")]
    internal interface IAdaptiveMediaSourceDownloadStatistics : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentBytesReceivedCount_0(IntPtr thisPtr, ulong* value)
        {
            global::System.UInt64 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics>(thisPtr).ContentBytesReceivedCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception stops here: its details are recorded for native callers and its
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
