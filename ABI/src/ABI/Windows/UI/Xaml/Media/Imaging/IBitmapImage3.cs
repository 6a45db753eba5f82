/*
 * Lets native callers control playback of an animated bitmap held by a managed object: start,
 * stop, the auto-play flag, and two read-only status flags. Each entry point resolves the managed
 * object from the native this pointer and forwards one call. Booleans cross the boundary as single
 * bytes and are converted on each side. Any exception is recorded as error info and returned as an
 * HRESULT; success returns 0.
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
    [Guid("F1DE6F26-3C73-453F-A7BA-9B85C18B3733")]
    internal interface IBitmapImage3 : global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Play_4(IntPtr thisPtr)
        {
            try
            {
                // Play takes no arguments, so the only possible failures are the object lookup or
                // an exception from Play itself, both reported as an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(thisPtr).Play();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_5(IntPtr thisPtr)
        {
            try
            {
                // Mirrors Play with the same error path; the calls impose no order on each other.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AutoPlay_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte becomes true: 1 and 255 both set AutoPlay, and only 0 clears
                // it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(thisPtr).AutoPlay = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoPlay_2(IntPtr thisPtr, byte* value)
        {
            // A bool travels as one byte. The slot is cleared to 0 (false) before the read, then
            // written as 1 for true or 0 for false, the encoding the setter accepts.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(thisPtr).AutoPlay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAnimatedBitmap_0(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // Read-only status flag, encoded as 1 or 0 in the same way as AutoPlay.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(thisPtr).IsAnimatedBitmap;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlaying_1(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // Also read-only. If the lookup or the read throws, the caller's byte stays at the
                // 0 written earlier and an error HRESULT is returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage3>(thisPtr).IsPlaying;
                *value = (byte)(__value ? 1 : 0);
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
