/*
 * Bridges native calls to a managed bitmap source. One entry point hands it a native stream to
 * load from, and two read back its pixel dimensions. Each entry point resolves the managed object
 * from the native this pointer, forwards the call, and converts any exception to an HRESULT,
 * returning 0 on success.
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
    [Guid("23D86411-202F-41B2-8C5B-A8A3B333800B")]
    internal interface IBitmapSource : global::Windows.UI.Xaml.Media.Imaging.IBitmapSource
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSource_2(IntPtr thisPtr, IntPtr streamSource)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the native stream pointer as the projected
                // random-access stream before SetSource runs. A failure in that conversion is
                // reported like a failure in SetSource.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapSource>(thisPtr).SetSource(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(streamSource));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelHeight_1(IntPtr thisPtr, int* value)
        {
            // The height slot is zeroed before the read, so a caller that ignores the HRESULT sees
            // 0, not leftover memory.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapSource>(thisPtr).PixelHeight;
                *(int*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelWidth_0(IntPtr thisPtr, int* value)
        {
            // Same pattern as the height getter, reading PixelWidth; both values are passed
            // through as plain ints without validation.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapSource>(thisPtr).PixelWidth;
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
