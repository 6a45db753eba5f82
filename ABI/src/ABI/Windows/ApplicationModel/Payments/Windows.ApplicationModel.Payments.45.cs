/*
 * A single native-callable getter that reads ChangeKind from a managed object through the payment
 * request changed-args interface. The result is written to a caller-supplied slot and an HRESULT
 * is returned, with exceptions converted rather than allowed to escape.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C6145E44-CD8B-4BE4-B555-27C99194C0C5")]
    internal unsafe interface IPaymentRequestChangedArgs : global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeKind_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind* __return_value__)
        {
            // The slot is zeroed first, so after any exception the caller reads the enum's 0
            // value. The enum is copied through without conversion.
            global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind __retval = default;
            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs>(thisPtr).ChangeKind;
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
