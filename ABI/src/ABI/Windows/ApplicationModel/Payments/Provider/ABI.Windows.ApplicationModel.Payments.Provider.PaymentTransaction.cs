/*
 * Receives calls from native code on a managed object that implements the projected payment
 * transaction interface: rejecting the transaction, and setting the payer's email, name and phone
 * number. Each of the four entry points follows the same steps: find the managed object behind the
 * native this pointer, convert any argument, make the call, and return 0 or an HRESULT. The entry
 * points keep no state of their own between calls, so they can be reached in any order.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("62581DA0-26A5-4E9B-A6EB-66606CF001D3")]
    interface IPaymentTransaction : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction
    {
        public unsafe static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this directly; native code reaches
        /// it through a function pointer with the stdcall convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Reject_10(nint thisPtr)
        {
            try {
                // Reject takes no argument, so resolving thisPtr to the managed transaction is the
                // only conversion needed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>((nint)thisPtr).Reject();
            }
            catch (global::System.Exception __exception__) {
                // Exceptions must not cross into the native caller, so each one is recorded as
                // error info and turned into the HRESULT returned here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PayerEmail_2(nint thisPtr, nint value)
        {
            try {
                // The native string handle becomes a managed string before the setter runs, so the
                // setter only ever sees the managed form.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>((nint)thisPtr).PayerEmail = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PayerName_4(nint thisPtr, nint value)
        {
            try {
                // Same steps as the email setter: the string is converted first, then assigned
                // through the resolved object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>((nint)thisPtr).PayerName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PayerPhoneNumber_6(nint thisPtr, nint value)
        {
            try {
                // Phone number follows the same conversion; a throw from the setter or the
                // conversion lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction>((nint)thisPtr).PayerPhoneNumber = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success and is reached only when the setter returned without throwing.
            return 0;
        }
    }
}
