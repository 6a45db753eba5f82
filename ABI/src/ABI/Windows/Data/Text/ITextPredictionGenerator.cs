/*
 * Bridges native callers to the LanguageAvailableButNotInstalled flag of a managed object behind
 * the projected text-prediction-generator interface. The native pointer is resolved to the managed
 * object, the flag is read and stored into the caller's byte, and a thrown exception is recorded
 * and reported as an HRESULT instead.
 */
using WinRT;
using WinRT.Interop;
using global::System;
using global::Windows.Data.Text;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;

namespace ABI.Windows.Data.Text
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5EACAB07-ABF1-4CB6-9D9E-326F2B468756")]
    internal interface ITextPredictionGenerator : global::Windows.Data.Text.ITextPredictionGenerator
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LanguageAvailableButNotInstalled_1(IntPtr thisPtr, byte* value)
        {
            // Both the local and the out byte start at their defaults, so any failure path reports
            // false (0) to the caller.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Data.Text.ITextPredictionGenerator>(thisPtr).LanguageAvailableButNotInstalled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, which gives the native caller
                // details beyond the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }
}
