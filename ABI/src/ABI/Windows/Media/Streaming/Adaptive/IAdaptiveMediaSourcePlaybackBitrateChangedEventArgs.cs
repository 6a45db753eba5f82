/*
 * Exposes three read-only values of a managed playback-bitrate-change object to native code: the
 * old and new bitrates and the AudioOnly flag. Each stdcall getter resolves the managed object
 * from the native this pointer, reads one property into a local, writes it through the caller's
 * pointer and returns 0. Any exception is turned into an HRESULT instead. The AudioOnly getter
 * differs in that it converts its bool to a single byte.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("23A29F6D-7DDA-4A51-87A9-6FA8C5B292BE")]
    internal interface IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs
    {
        /// <summary>
        /// The native side receives the flag as one byte, so the managed bool is narrowed to that
        /// byte below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AudioOnly_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs>(thisPtr).AudioOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewValue_1(IntPtr thisPtr, uint* value)
        {
            // Zeroing the slot first means a failed call reports a bitrate of 0 rather than stale
            // memory.
            global::System.UInt32 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs>(thisPtr).NewValue;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldValue_0(IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default;
            try
            {
                // Same pattern as NewValue but reads OldValue; the two getters do not depend on
                // each other, so native code may call them in any order.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs>(thisPtr).OldValue;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
