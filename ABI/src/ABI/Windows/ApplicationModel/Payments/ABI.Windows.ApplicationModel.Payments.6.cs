/*
 * Converts the projected PaymentRequestChangedArgs class between managed objects and raw Windows
 * Runtime interface pointers, for single values and arrays. No state lives in the struct, and each
 * method forwards to the shared WinRT helpers. The methods form matching pairs. CreateMarshaler
 * creates a reference that GetAbi reads and DisposeMarshaler frees. FromManaged returns a pointer
 * that DisposeAbi frees. The array methods mirror these pairs.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentRequestChangedArgs
    {
        /// <summary>
        /// The wrapper is exposed as IPaymentRequestChangedArgs, with the IID computed from that
        /// interface's helper type. Null arguments return null instead of throwing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedArgs)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs.FromAbi(thisPtr);
        /// <summary>
        /// Only the pointer from GetRef survives this call, so the caller owns that reference and
        /// must release it, for example with DisposeAbi. A null object returns zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is passed through CreateMarshaler, so null entries become null marshalers
        /// in the resulting MarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each entry, so every slot gets its own owned pointer, or zero
        /// where the entry is null.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Gives the MarshalerArray from CreateMarshalerArray back to the shared helper to release
        /// its element marshalers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the object-typed MarshalInspectable helper, the
        /// same helper the single-value disposal uses.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
