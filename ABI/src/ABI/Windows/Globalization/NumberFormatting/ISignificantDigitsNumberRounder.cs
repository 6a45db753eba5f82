/*
 * Native-callable getters and setters for the rounding algorithm and significant-digit count of
 * the managed rounder a native pointer refers to. Each resolves the pointer to the managed object,
 * moves one value across, and returns 0 or the HRESULT of a caught exception; getters clear their
 * out slot first. The enum travels as a 32-bit int and the digit count as an unsigned int.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("F5941BCA-6646-4913-8C76-1B191FF94DFD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISignificantDigitsNumberRounder : global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum is received by value and not checked against its defined members here, so any
        /// number reaches the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RoundingAlgorithm_1(IntPtr thisPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder>(thisPtr).RoundingAlgorithm = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is taken.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RoundingAlgorithm_0(IntPtr thisPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm* value)
        {
            global::Windows.Globalization.NumberFormatting.RoundingAlgorithm __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder>(thisPtr).RoundingAlgorithm;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// Unsigned count: a value such as 3000000000 arrives as is and cannot be negative.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SignificantDigits_3(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder>(thisPtr).SignificantDigits = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SignificantDigits_2(IntPtr thisPtr, uint* value)
        {
            // Zeroed first so a failed read returns a count of 0.
            uint __value = default;
            *value = default;

            try
            {
                // Read into the local and copied out only after the getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder>(thisPtr).SignificantDigits;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
