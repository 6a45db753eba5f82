/*
 * Gives native code read access to the old and new download bitrates of a managed bitrate-change
 * event object. Each of the two stdcall getters resolves the managed object from the native this
 * pointer and reads one unsigned 32-bit property into a local. It copies that value out through
 * the caller's pointer and returns 0, or returns an HRESULT derived from the caught exception.
 */
using Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("670C0A44-E04E-4EFF-816A-17399F78F4BA")]
    internal interface IAdaptiveMediaSourceDownloadBitrateChangedEventArgs : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewValue_1(IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs>(thisPtr).NewValue;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the catch above keeps any exception from leaving this natively called
            // method.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldValue_0(IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default;
            try
            {
                // Same pattern as NewValue, so a failure here also leaves 0 in the output.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs>(thisPtr).OldValue;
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
