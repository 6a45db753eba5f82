/*
 * Gives native code get and set access to the input scope of a managed object that implements the
 * projected second text-prediction-generator interface. Each stdcall entry point resolves the
 * native pointer to its managed object, then either assigns the passed value or reads the property
 * into the caller's out slot. Both entry points catch every exception, record error info and
 * return its HRESULT, so no exception crosses into native code.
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
    [global::System.Runtime.InteropServices.Guid("B84723B8-2C77-486A-900A-A3453EEDC15D")]
    internal interface ITextPredictionGenerator2 : global::Windows.Data.Text.ITextPredictionGenerator2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The setter receives the scope by value, so there is no out slot to clear and nothing to
        /// write back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InputScope_3(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Data.Text.ITextPredictionGenerator2>(thisPtr).InputScope = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputScope_2(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope* value)
        {
            // The getter zeroes the out slot first, so a failing lookup or property read leaves
            // the default scope there.
            global::Windows.UI.Text.Core.CoreTextInputScope __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Data.Text.ITextPredictionGenerator2>(thisPtr).InputScope;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // The getter returns 0 only when the scope was written.
            return 0;
        }

    }
}
