/*
 * Gives native callers read access to a managed render-target bitmap's pixel height and width.
 * Each getter resolves the object from the native this pointer, writes the int to the caller's
 * slot, and returns 0, or an HRESULT after recording error info if anything throws.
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
    [Guid("500DEE81-893C-4C0A-8FEC-4678AC717589")]
    internal interface IRenderTargetBitmap : global::Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmap
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PixelHeight_1(IntPtr thisPtr, int* value)
        {
            // The slot is cleared first, so even a failed lookup leaves a defined 0 for the
            // caller.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmap>(thisPtr).PixelHeight;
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
            // Same flow as the height getter; the two reads are independent and may be called in
            // any order.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IRenderTargetBitmap>(thisPtr).PixelWidth;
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
