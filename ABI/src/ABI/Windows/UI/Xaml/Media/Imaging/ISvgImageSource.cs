/*
 * Exposes a managed SVG image source's rasterization size and URI to native callers. The size
 * properties are doubles that are passed by value or written through a pointer, while the URI is
 * converted from its native form before assignment. Every entry point resolves the managed object
 * from the native this pointer. It reports exceptions as an HRESULT with thread error info and
 * returns 0 when the call completes.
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
    [Guid("03E1CEC3-0CA8-4A4E-8D7C-C808A0838586")]
    internal interface ISvgImageSource : global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RasterizePixelHeight_5(IntPtr thisPtr, double value)
        {
            try
            {
                // The double is assigned unchanged. NaN, infinity or negative values are not
                // filtered here, so any limits are enforced only by the implementation.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>(thisPtr).RasterizePixelHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RasterizePixelHeight_4(IntPtr thisPtr, double* value)
        {
            // The slot is set to 0.0 before the read, so a failing getter never leaves
            // uninitialized memory for the caller.
            var __value = default(double);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>(thisPtr).RasterizePixelHeight;
                *(double*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RasterizePixelWidth_3(IntPtr thisPtr, double value)
        {
            try
            {
                // Width setter with the same unfiltered pass-through as the height setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>(thisPtr).RasterizePixelWidth = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RasterizePixelWidth_2(IntPtr thisPtr, double* value)
        {
            // Reads RasterizePixelWidth into a local first and writes it to the caller's slot only
            // after the read succeeds.
            var __value = default(double);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>(thisPtr).RasterizePixelWidth;
                *(double*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UriSource_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native URI pointer becomes a System.Uri through Uri.FromAbi before the
                // setter runs. Conversion and assignment failures share one catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource>(thisPtr).UriSource = global::ABI.System.Uri.FromAbi(value);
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
