/*
 * Serves four native entry points for two boolean synthesizer options, word boundary metadata and
 * sentence boundary metadata, each with a getter and a setter. Every entry point resolves thisPtr
 * to the managed object via ComWrappersSupport.FindObject. Each converts between the native byte
 * and a managed bool and reports exceptions as HRESULTs with stored error info, returning 0 on
 * success. The SpeechSynthesizerOptions struct adds static helpers that produce and release native
 * pointers for the type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    using WinRT = global::WinRT;
    [Guid("A0E23871-CC3D-43C9-91B1-EE185324D83D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechSynthesizerOptions : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Writes 1 for true and 0 for false. The slot is cleared before the try, so when
        /// FindObject or the getter throws, the caller still sees 0 alongside the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncludeWordBoundaryMetadata_0(
            IntPtr thisPtr,
            byte* value)
        {
            *value = default;
            bool __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions>(thisPtr);
                __value = __this.IncludeWordBoundaryMetadata;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Catching keeps the exception inside this UnmanagedCallersOnly method. The native
                // caller gets the stored error info and the HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Any nonzero byte sets the option: 1 and 255 both give true, and only 0 turns word
        /// boundary metadata off.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IncludeWordBoundaryMetadata_1(
            IntPtr thisPtr,
            byte value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions>(thisPtr);
                __this.IncludeWordBoundaryMetadata = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same steps as the word boundary getter, reading IncludeSentenceBoundaryMetadata instead,
        /// with the same 1-or-0 encoding.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncludeSentenceBoundaryMetadata_2(
            IntPtr thisPtr,
            byte* value)
        {
            *value = default;
            bool __value = default;
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions>(thisPtr);
                __value = __this.IncludeSentenceBoundaryMetadata;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The sentence boundary setter follows the same rule: nonzero means true and 0 means
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IncludeSentenceBoundaryMetadata_3(
            IntPtr thisPtr,
            byte value)
        {
            try
            {
                global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions>(thisPtr);
                __this.IncludeSentenceBoundaryMetadata = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// A static-only marshaling helper, hidden from code completion by EditorBrowsable(Never).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechSynthesizerOptions
    {
        /// <summary>
        /// Null maps to IntPtr.Zero. Any other reference is turned into its native pointer by
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray forward to
        /// MarshalInspectable&lt;object&gt; and do nothing else.
        /// </summary>
        public static void DisposeMarshaler(
            WinRT.IObjectReference value) =>
            MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
