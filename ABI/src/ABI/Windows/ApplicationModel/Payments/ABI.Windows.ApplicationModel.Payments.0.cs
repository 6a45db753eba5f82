/*
 * Converts the projected PaymentItem class to and from the raw COM interface pointers used at the
 * Windows Runtime boundary, both for single values and for arrays. Every conversion is handed to
 * the shared WinRT marshaling helpers, so this struct holds no state of its own. A reference made
 * by CreateMarshaler is read with GetAbi and released with DisposeMarshaler. A pointer made by
 * FromManaged is released with DisposeAbi. The array methods keep the same pairing.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentItem
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception. Otherwise the inspectable
        /// wrapper is queried for the interface whose IID is computed from the helper type of
        /// IPaymentItem, so the pointer that crosses the boundary is that interface and not the
        /// bare object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentItem obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentItem)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentItem FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentItem.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not kept, so the returned pointer holds a reference that
        /// whoever receives it must release, for example through DisposeAbi. A null object becomes
        /// a zero pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentItem obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry in the array becomes a null
        /// marshaler instead of failing.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
