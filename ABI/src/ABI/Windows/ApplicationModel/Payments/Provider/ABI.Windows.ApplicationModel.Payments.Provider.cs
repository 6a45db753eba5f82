/*
 * Connects the payment-provider runtime types with native callers. Internal interfaces carry
 * stdcall entry points for a transaction's payer string setters, its Reject action and an accept
 * result's Status getter. Each one maps the native this pointer to the managed object with
 * ComWrappersSupport.FindObject, performs that single access, and converts any exception into
 * error info plus a returned HRESULT, with 0 meaning success. Public structs for four provider
 * classes give marshalers GetAbi, which maps null to IntPtr.Zero, and release helpers that forward
 * to MarshalInspectable.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62581DA0-26A5-4E9B-A6EB-66606CF001D3")]
    internal partial interface IPaymentTransaction : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction
    {
        /// <summary>
        /// Static vtable pointer slot through which native code reaches the transaction's Do_Abi
        /// entry points.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// value is a native string handle. It is converted by MarshalString.FromAbi inside the try
        /// block, so a conversion failure and a rejecting setter both come back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PayerEmail_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The managed transaction is found from thisPtr before the converted email is
                // assigned; nothing is assigned if the lookup throws.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr).PayerEmail = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info so the native caller can read its
                // details with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Same conversion and assignment order as the email setter, applied to PayerName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PayerName_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr).PayerName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Same pattern for PayerPhoneNumber. The string is passed through as converted, with no
        /// format check at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PayerPhoneNumber_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr).PayerPhoneNumber = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Takes only thisPtr. Reject runs on the managed transaction, and its outcome reaches
        /// native code solely through the returned status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Reject_10(IntPtr thisPtr)
        {
            try
            {
                // Any exception from FindObject or Reject is caught below, so it never unwinds
                // into the native caller.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>(thisPtr).Reject();
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means Reject returned normally.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using WinRT;

    /// <summary>
    /// Native-facing implementation of the accept-result interface, whose only entry point is the
    /// Status getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("060E3276-D30C-4817-95A2-DF7AE9273B56")]
    internal interface IPaymentTransactionAcceptResult : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult
    {
        /// <summary>
        /// Static vtable pointer slot for the accept-result interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// value is the caller's out slot for the completion status, typed with the enum from the
        /// payments namespace.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus* value)
        {
            // The slot is zeroed before the lookup, so a failure leaves the default status there
            // rather than stale data.
            global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus __value = default(global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus);
            *value = default;
            try
            {
                // Status is read from the managed result found for thisPtr, and the slot is
                // written only after that read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult>(thisPtr).Status;
                *(global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus*)value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info precedes the returned HRESULT, matching the other entry points.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is returned only after the status has been written.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments.Provider;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the can-make-payment trigger details class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentAppCanMakePaymentTriggerDetails
    {
        /// <summary>
        /// Null gives IntPtr.Zero; other references are resolved by MarshalInterfaceHelper for this
        /// class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.GetAbi(value);
        }
        /// <summary>
        /// The three release helpers delegate to MarshalInspectable for the trigger details type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments.Provider;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the payment app manager class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentAppManager
    {
        /// <summary>
        /// An absent manager is passed natively as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments.Provider;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the transaction class, separate from the IPaymentTransaction
    /// entry-point interface above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentTransaction
    {
        /// <summary>
        /// The null check keeps MarshalInterfaceHelper from receiving a null transaction reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments.Provider;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static marshaling helpers for the accept-result class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentTransactionAcceptResult
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference is resolved for the accept-result class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.GetAbi(value);
        }
        /// <summary>
        /// Releases go through MarshalInspectable for the accept-result type, as with every struct
        /// here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.DisposeAbiArray(box);
    }
}
