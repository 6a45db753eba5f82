/*
 * Exposes a compilation result's Status to native callers. The pointer is resolved to the managed
 * object, the enumeration value is written into the caller's slot, and exceptions are reported as
 * HRESULTs with error info instead of escaping.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechRecognition
{
    [Guid("407E6C5D-6AC7-4DA4-9CC1-2FCE32CF7489")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechRecognitionCompilationResult : global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The enumeration is copied as its raw value with no conversion. The slot starts at the
        /// default value, so a failed lookup leaves it there next to the failing HRESULT.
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
                global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult>(thisPtr);
                __value = __this.Status;
                *value = __value;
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
