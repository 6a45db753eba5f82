/*
 * Lets native code read the Status of a managed object. The caller's object pointer is mapped back
 * to its managed object, Status is copied into the caller's out slot, and any exception becomes an
 * HRESULT instead of crossing into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechRecognition
{
    [Guid("E3D069BB-E30C-5E18-424B-7FBE81F8FBD0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechContinuousRecognitionCompletedEventArgs : global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a stdcall function pointer. The out slot is zeroed before
        /// the try, so it holds a defined value even when the lookup or the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(
            IntPtr thisPtr,
            global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus* value)
        {
            *value = default;
            global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus __value = default;
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs>(thisPtr);
                __value = __this.Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // matching HRESULT is returned. A return of 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
