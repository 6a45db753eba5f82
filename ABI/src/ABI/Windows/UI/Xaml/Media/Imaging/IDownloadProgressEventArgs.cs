/*
 * Lets native code read and write the progress value on a managed download-progress event-args
 * object. Both entry points resolve the object from the native this pointer and translate any
 * exception into an HRESULT instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS8500

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("7311E0D4-FE94-4E70-9B90-CDD47AC23AFB")]
    internal interface IDownloadProgressEventArgs : global::Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Progress_1(IntPtr thisPtr, int value)
        {
            try
            {
                // The int is assigned as given; no range check is done here, so negative values or
                // values above 100 reach the implementation unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgs>(thisPtr).Progress = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_0(IntPtr thisPtr, int* value)
        {
            // Zeroed before the try block, so on failure the caller reads 0 alongside the error
            // HRESULT.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgs>(thisPtr).Progress;
                *(int*)value = __value;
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
