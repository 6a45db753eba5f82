/*
 * Lets native code ask a managed object that implements the projected text-conversion-generator
 * interface whether its language is available but not installed. The stdcall getter maps the
 * native pointer back to the managed object, reads the flag and writes it to the caller's slot,
 * and exceptions become HRESULTs.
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
    [global::System.Runtime.InteropServices.Guid("03606A5E-2AA9-4AB6-AF8B-A562B63A8992")]
    internal interface ITextConversionGenerator : global::Windows.Data.Text.ITextConversionGenerator
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LanguageAvailableButNotInstalled_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bool is written as a native byte, true as 1 and false as 0. The slot was
                // already zeroed, so a throw here leaves it at 0 (false).
                __value = ComWrappersSupport.FindObject<global::Windows.Data.Text.ITextConversionGenerator>(thisPtr).LanguageAvailableButNotInstalled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero (S_OK) is returned only after both the read and the write have finished.
            return 0;
        }

    }
}
