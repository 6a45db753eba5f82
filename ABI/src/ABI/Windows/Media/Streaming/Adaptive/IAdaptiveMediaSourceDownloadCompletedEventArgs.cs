/*
 * Surfaces the ResourceType of a managed download-completed object to native callers. Its single
 * stdcall getter maps the native this pointer back to the managed object, reads the enum, writes
 * it through the caller's pointer and returns 0. If an exception is thrown, it returns that
 * exception's HRESULT instead.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("19240DC3-5B37-4A1A-8970-D621CB6CA83B")]
    internal interface IAdaptiveMediaSourceDownloadCompletedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResourceType_0(IntPtr thisPtr, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType* value)
        {
            global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs>(thisPtr).ResourceType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returned instead of 0, so the native caller learns of the failure only through
                // this code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
