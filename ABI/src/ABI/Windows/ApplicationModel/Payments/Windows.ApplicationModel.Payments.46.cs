/*
 * Native-callable stubs that let WinRT code set and read the merchant-acceptance flag and set the
 * message on a managed changed-result object. Each stub looks up the managed object from the
 * native this pointer, converts its argument (a byte or a string handle), and calls the property.
 * Exceptions become an HRESULT, and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF699E5C-16C4-47AD-9401-8440EC0757DB")]
    internal unsafe interface IPaymentRequestChangedResult : global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult
    {
        /// <summary>
        /// The flag arrives as a byte, and any nonzero value sets ChangeAcceptedByMerchant to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ChangeAcceptedByMerchant_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).ChangeAcceptedByMerchant = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeAcceptedByMerchant_0(IntPtr thisPtr, byte* __return_value__)
        {
            // The output is cleared to 0 first, so a failed lookup reports false. A successful
            // read writes exactly 1 or 0.
            bool __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).ChangeAcceptedByMerchant;
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Message_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted to a .NET string before assignment. This
                // stub does not release the handle, which remains the caller's.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).Message = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
