/*
 * Marshals the projected PaymentMediator class across the Windows Runtime ABI, as single values
 * and as arrays. The struct holds no fields, and each method forwards to the shared WinRT helpers.
 * There are two lifetimes to keep straight. A reference object from CreateMarshaler is read with
 * GetAbi and later freed with DisposeMarshaler. A bare pointer from FromManaged must instead be
 * freed with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentMediator
    {
        /// <summary>
        /// When obj is non-null, the result is the wrapper reinterpreted as the IPaymentMediator
        /// interface, whose IID is derived from that interface's helper type. A null obj returns
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentMediator obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMediator>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMediator)))) : null;
        /// <summary>
        /// A null reference yields a zero pointer, which matches the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentMediator FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentMediator.FromAbi(thisPtr);
        /// <summary>
        /// A new marshaler is built on every call and only its GetRef pointer escapes, so the
        /// caller owns that reference and must release it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentMediator obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentMediator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentMediator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null entries become zero pointers in the resulting
        /// buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentMediator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
