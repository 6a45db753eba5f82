/*
 * Native-callable getter and setter for the significant-digit count on the managed options object
 * a native pointer refers to. The count is a signed int here, and each call returns 0 or the
 * HRESULT of a caught exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISignificantDigitsOption : global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SignificantDigits_1(IntPtr thisPtr, int value)
        {
            try
            {
                // The signed int passes unchanged, so negative counts reach the setter, which
                // decides whether to reject them.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SignificantDigits_0(IntPtr thisPtr, int* value)
        {
            // Default 0 is written before the lookup so a failure leaves the caller's value
            // defined.
            int __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info, then converted to the HRESULT that is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
