/*
 * A native-callable getter that reads Status from a managed object through the payment request
 * submit-result interface. It writes the enum to a caller-supplied slot and returns an HRESULT,
 * converting any exception instead of letting it cross into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B9C3912-30F2-4E90-B249-8CE7D78FFE56")]
    internal unsafe interface IPaymentRequestSubmitResult : global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestStatus* __return_value__)
        {
            // Status is pre-set to the enum's 0 value so the slot is defined even when the getter
            // throws. On success the enum is copied through unchanged.
            global::Windows.ApplicationModel.Payments.PaymentRequestStatus __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult>(thisPtr).Status;
                *__return_value__ = __retval;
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
