/*
 * Moves the PaymentRequestChangedHandler delegate between managed and native code in both
 * directions. Managed delegates go out through CreateMarshaler or FromManaged, which wrap them
 * under the interface ID computed from this class's Guid. Native delegates come in through
 * FromAbi, which builds a managed delegate that forwards to the native one. When native code
 * invokes a managed handler, Do_Abi_Invoke finds the delegate behind the pointer, converts both
 * arguments to projected objects and calls it, turning any exception into an HRESULT.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("5078B9E1-F398-4F2C-A27E-94D371CF6C7D")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class PaymentRequestChangedHandler
    {
        /// <summary>
        /// The interface ID is taken from this helper type, so the Guid attribute on this class
        /// decides it; a null delegate gives a null marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandler)), true) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.GetAbi(value);
        private readonly static WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public readonly static unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint paymentRequest, nint args)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate behind thisPtr and passes it
                // to the lambda.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler invoke) =>
                {
                    // Both native pointers are converted to projected objects before the handler
                    // runs: the request first, then the changed arguments.
                    invoke(global::ABI.Windows.ApplicationModel.Payments.PaymentRequest.FromAbi(paymentRequest), global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgs.FromAbi(args));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the conversions or the handler stop here, so none reaches the
                // native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler FromAbi(nint nativeDelegate)
        {
            // Wraps the raw pointer in an object reference; when that comes back null, FromAbi
            // returns null instead of a delegate.
            var nativeDelegateWrapper = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            {
                // The new managed delegate forwards to NativeDelegateWrapper.Invoke.
                // TryRegisterObjectForInterface ties it to nativeDelegate, and the object it
                // returns is cast back to the handler type for the caller.
                return nativeDelegateWrapper is not null ? (global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler(new global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandler.NativeDelegateWrapper(nativeDelegateWrapper).Invoke), nativeDelegate) : null;
            }
        }
        /// <summary>
        /// A null delegate gives IntPtr.Zero; otherwise a new marshaler is built and GetRef takes a
        /// reference from it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Both disposers go through the generic interface helper for the handler type: one takes a
        /// marshaler object, the other a raw pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.DisposeAbi(abi);
    }
}
