/*
 * Exposes a voice's Gender to native callers. The pointer is resolved to the managed object, the
 * enumeration is copied into the caller's slot, and any exception becomes a returned HRESULT with
 * stored error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [Guid("B127D6A4-1291-4604-AA9C-83134083352C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IVoiceInformation : global::Windows.Media.SpeechSynthesis.IVoiceInformation
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The slot is zeroed before the try, so a caller sees the default Gender whenever the
        /// HRESULT reports failure. The value read on success is copied with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gender_4(
            IntPtr thisPtr,
            global::Windows.Media.SpeechSynthesis.VoiceGender* value)
        {
            *value = default;
            global::Windows.Media.SpeechSynthesis.VoiceGender __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.IVoiceInformation __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.IVoiceInformation>(thisPtr);
                __value = __this.Gender;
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
