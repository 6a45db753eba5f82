/*
 * Lets native code call ReportCanMakePaymentResult on a managed object that implements the
 * projected trigger-details interface. The single entry point finds the managed object behind the
 * native this pointer, converts the result pointer into its projected object, and makes the call.
 * It reports the outcome as an HRESULT.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0CE201F0-8B93-4EB6-8C46-2E4A6C6A26F6")]
    interface IPaymentAppCanMakePaymentTriggerDetails : global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails
    {
        public unsafe static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this method, through a function pointer with the stdcall
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportCanMakePaymentResult_1(nint thisPtr, nint value)
        {
            try {
                // FromAbi turns the native pointer into a projected PaymentCanMakePaymentResult
                // before the managed method runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails>((nint)thisPtr).ReportCanMakePaymentResult(global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromAbi(value));
            }
            catch (global::System.Exception __exception__) {
                // An exception must not unwind into the native caller, so it is stored as error
                // info and its HRESULT is returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
