/*
 * Marshals the projected PaymentRequest class across the Windows Runtime ABI, converting it into
 * raw interface pointers and back, either as one object or as an array. The struct has no fields,
 * and every member delegates to the shared WinRT marshaling helpers. Release must match creation.
 * A reference from CreateMarshaler is freed by DisposeMarshaler, while a pointer from FromManaged
 * is freed by DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentRequest
    {
        /// <summary>
        /// For a non-null request, the wrapper is queried for IPaymentRequest using the IID
        /// obtained from that interface's helper type. A null request gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequest obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequest)))) : null;
        /// <summary>
        /// Treats a null reference as a zero pointer, so a null request from CreateMarshaler passes
        /// through as a null native argument.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentRequest.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is discarded once GetRef has produced the pointer, and the returned
        /// reference then belongs to the caller. A null request yields zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequest obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every non-null entry carries its own
        /// reference and null entries are zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged, using the object-typed helper that all
        /// these structs share.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
