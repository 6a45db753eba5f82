/*
 * Exposes the ResourceType of a managed download-requested object to native callers through one
 * stdcall getter. The getter maps thisPtr to the managed object, copies the enum out through the
 * caller's pointer, and reports exceptions as HRESULTs.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C83FDFFD-44A9-47A2-BF96-03398B4BFAAF")]
    internal interface IAdaptiveMediaSourceDownloadRequestedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResourceType_0(IntPtr thisPtr, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType* value)
        {
            global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs>(thisPtr).ResourceType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error details are stored for the native caller, and then the matching HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
