/*
 * Lets native code read the RequestId of a managed download-failed object. The one stdcall getter
 * looks up the managed object behind thisPtr, reads the signed 32-bit id and writes it through the
 * out pointer. It returns 0 on success or the exception's HRESULT on failure.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("70919568-967C-4986-90C5-C6FC4B31E2D8")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestId_0(IntPtr thisPtr, int* value)
        {
            global::System.Int32 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>(thisPtr).RequestId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the lookup and the getter succeeded.
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
