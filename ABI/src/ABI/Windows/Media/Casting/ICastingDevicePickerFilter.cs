/*
 * Lets native code read and write three boolean flags on a managed device-picker filter: audio,
 * pictures and video support. Each flag has a getter and a setter entry point using the stdcall
 * convention, and each call resolves the managed object from the native this pointer. Booleans
 * cross the boundary as single bytes, so setters map any nonzero byte to true and getters write
 * exactly 1 or 0. Every entry point returns 0 on success or the HRESULT of a thrown exception.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace ABI.Windows.Media.Casting
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE8C619C-B563-4354-AE33-9FDAAD8C6291")]
    internal interface ICastingDevicePickerFilter : global::Windows.Media.Casting.ICastingDevicePickerFilter
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SupportsAudio_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set SupportsAudio, and only 0
                // clears it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePickerFilter>(thisPtr).SupportsAudio = value != 0;
            }
            catch (global::System.Exception __exception)
            {
                // SetErrorInfo runs before the HRESULT is returned, so a failing setter leaves
                // error details for the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsAudio_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so on failure the caller reads 0, which
            // is false.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is written as exactly 1 for true and 0 for false.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePickerFilter>(thisPtr).SupportsAudio;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SupportsPictures_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // This setter uses the same byte-to-bool rule as the audio setter, so a value of 2
                // still sets SupportsPictures to true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePickerFilter>(thisPtr).SupportsPictures = value != 0;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsPictures_4(IntPtr thisPtr, byte* value)
        {
            // As with the audio getter, a failed lookup or property read leaves 0 (false) in the
            // caller's byte and returns the exception's HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePickerFilter>(thisPtr).SupportsPictures;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SupportsVideo_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // SupportsVideo is assigned value != 0, so only a zero byte turns video support
                // off.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePickerFilter>(thisPtr).SupportsVideo = value != 0;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsVideo_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The flag reaches native code as 1 or 0. On the catch path the pre-cleared 0
                // stays in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePickerFilter>(thisPtr).SupportsVideo;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
