/*
 * Native-callable setters that let WinRT code assign the currency, currency system and value of a
 * managed currency-amount object. All three receive a native string handle, convert it with
 * MarshalString.FromAbi, and store it on the object found for the this pointer. A throwing setter
 * is reported back as an HRESULT instead of an exception, and 0 is returned when the assignment
 * succeeds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E3A3E9E0-B41F-4987-BDCB-071331F2DAA4")]
    internal unsafe interface IPaymentCurrencyAmount : global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Currency_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount>(thisPtr).Currency = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CurrencySystem_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount>(thisPtr).CurrencySystem = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Value_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The amount itself is carried as a string, not a number, so it is stored exactly
                // as text and no numeric parsing or rounding happens here.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount>(thisPtr).Value = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// This static field is shared by all implementers of the interface and starts as
        /// IntPtr.Zero. No code in this interface writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
