/*
 * Exposes a managed object that implements the projected bitmap-image interface to native Windows
 * Runtime callers. Each static entry point receives the native this pointer and resolves the
 * managed object behind it with ComWrappersSupport.FindObject. It then reads or writes one
 * property. Getters report through an out pointer, while setters take the value directly;
 * UriSource is first converted from its native form. No state is kept between calls. Every entry
 * point turns a managed exception into an HRESULT and returns 0 on success, so exceptions never
 * unwind into native frames.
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
    /// <summary>
    /// The attribute lets the runtime use this interface as the implementation when an object that
    /// supports dynamic interface casting is cast to the projected interface. The Guid is the
    /// interface identifier that native callers query for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("31AF3271-E3B4-442D-A341-4C0226B2725B")]
    internal interface IBitmapImage : global::Windows.UI.Xaml.Media.Imaging.IBitmapImage
    {
        /// <summary>
        /// One static pointer shared by all instances rather than held per object; the entry points
        /// below neither read nor write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only through a native function
        /// pointer, not from managed code. For that reason every failure must come back as an int
        /// HRESULT instead of a thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CreateOptions_1(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions value)
        {
            try
            {
                // FindObject maps thisPtr back to its managed object, typed as the projected
                // interface. An exception from the lookup or from the setter itself lands in the
                // catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).CreateOptions = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before the HRESULT is derived,
                // so a native caller can retrieve more than the bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. Callers learn about success from this result, not from any out value.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CreateOptions_0(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions* value)
        {
            // The out slot is zeroed before the try block, so a failing getter leaves the caller a
            // default value instead of stale memory. Because this write happens outside the error
            // handling, value must point to writable storage.
            var __value = default(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions);
            *value = default;
            try
            {
                // The property is read into a local first and copied to the caller's slot only
                // once the read has succeeded.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).CreateOptions;
                *(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions*)value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DecodePixelHeight_7(IntPtr thisPtr, int value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).DecodePixelHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DecodePixelHeight_6(IntPtr thisPtr, int* value)
        {
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).DecodePixelHeight;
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
        private static unsafe int Do_Abi_put_DecodePixelWidth_5(IntPtr thisPtr, int value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).DecodePixelWidth = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DecodePixelWidth_4(IntPtr thisPtr, int* value)
        {
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).DecodePixelWidth;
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
        private static unsafe int Do_Abi_put_UriSource_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Uri.FromAbi builds a System.Uri from the native pointer before the assignment. A
                // failure during that conversion is reported through the same HRESULT path as a
                // failing setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage>(thisPtr).UriSource = global::ABI.System.Uri.FromAbi(value);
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
