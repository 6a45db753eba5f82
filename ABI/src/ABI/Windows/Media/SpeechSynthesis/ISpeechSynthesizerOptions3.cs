/*
 * Serves native getters and setters for two enumeration-valued synthesizer options,
 * PunctuationSilence and AppendedSilence. Each resolves thisPtr to the managed object via
 * ComWrappersSupport.FindObject and passes the enumeration value through without conversion.
 * Exceptions are caught, stored as error info and returned as HRESULTs, with 0 returned on
 * success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [Guid("401ED877-902C-4814-A582-A5D0C0769FA8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechSynthesizerOptions3 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The slot starts at the enumeration's default, so a failed lookup or getter leaves that
        /// default beside the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PunctuationSilence_2(
            IntPtr thisPtr,
            global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence* value)
        {
            *value = default;
            global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>(thisPtr);
                __value = __this.PunctuationSilence;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception stays inside this UnmanagedCallersOnly method; its error info is
                // stored and its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Whatever integer the caller passes arrives typed as SpeechPunctuationSilence and is
        /// assigned unchecked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PunctuationSilence_3(
            IntPtr thisPtr,
            global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>(thisPtr);
                __this.PunctuationSilence = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads AppendedSilence and copies the raw enumeration value into the caller's
        /// zero-initialized slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppendedSilence_0(
            IntPtr thisPtr,
            global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence* value)
        {
            *value = default;
            global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>(thisPtr);
                __value = __this.AppendedSilence;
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
        /// AppendedSilence receives the caller's value as given, with no range check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AppendedSilence_1(
            IntPtr thisPtr,
            global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>(thisPtr);
                __this.AppendedSilence = value;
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
