/*
 * Serves two native entry points of a continuous recognition session from a managed object: one
 * sets AutoStopSilenceTimeout and the other calls Resume. Both map the incoming pointer to the
 * managed object with ComWrappersSupport.FindObject. Both record error info and return the
 * exception's HRESULT on failure, and 0 otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechRecognition
{
    [Guid("6A213C04-6614-49F8-99A2-B5E9B3A085C8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechContinuousRecognitionSession : global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AutoStopSilenceTimeout_1(
            IntPtr thisPtr,
            global::ABI.System.TimeSpan value)
        {
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession>(thisPtr);
                // ABI.System.TimeSpan.FromAbi converts the native time span struct into a
                // System.TimeSpan before the setter sees it.
                __this.AutoStopSilenceTimeout = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Catching here is needed because an exception escaping an UnmanagedCallersOnly
                // method cannot reach the native caller and ends the process. The details are
                // stored first, then turned into the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Resume_7(IntPtr thisPtr)
        {
            try
            {
                global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession>(thisPtr);
                // Resume takes no arguments and returns nothing, so success is reported only
                // through the 0 returned below.
                __this.Resume();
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
