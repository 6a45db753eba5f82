/*
 * Lets native code read the normalization format of a managed object that implements the projected
 * alternate-word-form interface. The stdcall getter receives the object's native pointer and an
 * out slot, finds the managed object behind that pointer, reads the property and writes it to the
 * slot. Any exception raised there becomes a failure HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("47396C1E-51B9-4207-9146-248E636A1D1D")]
    internal interface IAlternateWordForm : global::Windows.Data.Text.IAlternateWordForm
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NormalizationFormat_2(IntPtr thisPtr, global::Windows.Data.Text.AlternateNormalizationFormat* value)
        {
            // The out slot is cleared before the lookup, so a failed call still leaves the caller
            // a defined default value.
            global::Windows.Data.Text.AlternateNormalizationFormat __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Data.Text.IAlternateWordForm>(thisPtr).NormalizationFormat;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is returned instead of letting the exception cross into
                // native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }
}
