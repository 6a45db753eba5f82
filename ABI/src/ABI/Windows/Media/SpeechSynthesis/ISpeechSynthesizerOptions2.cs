/*
 * Serves native getters and setters for three double-valued synthesizer options: AudioVolume,
 * SpeakingRate and AudioPitch. Each entry point resolves thisPtr to the managed object with
 * ComWrappersSupport.FindObject and copies the double unchanged in either direction. On an
 * exception it records error info and returns its HRESULT instead of letting it escape; otherwise
 * it returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [Guid("1CBEF60E-119C-4BED-B118-D250C3A25793")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechSynthesizerOptions2 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Doubles need no conversion, so the value read is copied straight to the slot. Because
        /// the slot is set to 0.0 before the try, a failure leaves 0.0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AudioVolume_0(
            IntPtr thisPtr,
            double* value)
        {
            *value = default;
            double __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>(thisPtr);
                __value = __this.AudioVolume;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Catching keeps the exception inside this UnmanagedCallersOnly method.
                // SetErrorInfo stores its details, and GetHRForException supplies the failing
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The value reaches the setter exactly as passed. Nothing here clamps or rejects it, so
        /// 1.5, -1.0 or NaN all go to AudioVolume as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AudioVolume_1(
            IntPtr thisPtr,
            double value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>(thisPtr);
                __this.AudioVolume = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern as AudioVolume, reading SpeakingRate and writing the double unchanged into
        /// the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpeakingRate_2(
            IntPtr thisPtr,
            double* value)
        {
            *value = default;
            double __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>(thisPtr);
                __value = __this.SpeakingRate;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// SpeakingRate is set with the caller's double as is; any range rule belongs to the
        /// setter, not to this entry point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpeakingRate_3(
            IntPtr thisPtr,
            double value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>(thisPtr);
                __this.SpeakingRate = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads AudioPitch into the zero-initialized slot. A failure returns an HRESULT and leaves
        /// 0.0 in the slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AudioPitch_4(
            IntPtr thisPtr,
            double* value)
        {
            *value = default;
            double __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>(thisPtr);
                __value = __this.AudioPitch;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// AudioPitch is assigned the caller's double with no conversion or check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AudioPitch_5(
            IntPtr thisPtr,
            double value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>(thisPtr);
                __this.AudioPitch = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
