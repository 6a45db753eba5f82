/*
 * Turns the projected PaymentMerchantInfo class into native interface pointers and back, one value
 * at a time or as whole arrays. The struct has no fields, so its behaviour comes entirely from the
 * WinRT helpers it calls. Calls must pair up to release correctly: CreateMarshaler goes with
 * DisposeMarshaler, FromManaged goes with DisposeAbi, and the array variants match in the same
 * way.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentMerchantInfo
    {
        /// <summary>
        /// The interface IID comes from the helper type of IPaymentMerchantInfo, so the returned
        /// reference points at that interface. A null merchant-info object simply maps to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMerchantInfo)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentMerchantInfo.FromAbi(thisPtr);
        /// <summary>
        /// Only the pointer from GetRef leaves this method, and the marshaler that produced it is
        /// dropped. The receiver therefore has to release that pointer, for example with
        /// DisposeAbi. Null maps to zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so each slot receives its own owned
        /// pointer, or zero for a null entry.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal calls the object-typed MarshalInspectable helper, the same call used by every
        /// marshaler struct in this namespace. A reference is therefore released the same way
        /// whatever type it wraps.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
