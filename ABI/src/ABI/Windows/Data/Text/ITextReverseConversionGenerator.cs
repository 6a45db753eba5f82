/*
 * Exposes the LanguageAvailableButNotInstalled flag of a managed object that implements the
 * projected text-reverse-conversion-generator interface to native callers. The stdcall getter
 * finds the managed object for the given pointer, reads the flag, and stores it as one byte in the
 * caller's slot, converting any exception into an error code.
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
    [global::System.Runtime.InteropServices.Guid("51E7F514-9C51-4D86-AE1B-B498FBAD8313")]
    internal interface ITextReverseConversionGenerator : global::Windows.Data.Text.ITextReverseConversionGenerator
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LanguageAvailableButNotInstalled_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The flag is converted to a byte: true stores 1 and false stores 0. On an
                // exception, the earlier zeroing means the caller sees 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Data.Text.ITextReverseConversionGenerator>(thisPtr).LanguageAvailableButNotInstalled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 tells the native caller that the call succeeded.
            return 0;
        }

    }
}
