/*
 * Reports the ResourceType of a managed download-failed object to native callers through one
 * stdcall getter. The getter resolves the managed object from the native this pointer, reads the
 * enum and copies it out. It maps any exception to an HRESULT.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("37739048-F4AB-40A4-B135-C6DFD8BD7FF1")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResourceType_0(IntPtr thisPtr, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType* value)
        {
            global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs>(thisPtr).ResourceType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records error info for the native side before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
