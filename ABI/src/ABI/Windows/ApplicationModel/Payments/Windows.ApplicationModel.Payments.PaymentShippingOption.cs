/*
 * Converts PaymentShippingOption objects between the managed projection and native interface
 * pointers, both one by one and in arrays. Being a field-less struct of static methods, it acts
 * only as a marshaling helper named after the projected class. Outgoing options become inspectable
 * marshalers queried for the IPaymentShippingOption interface. Incoming pointers are resolved by
 * the projected class's own FromAbi. The array methods pass each element through the single-object
 * methods, and every producing method has a Dispose partner for the value it returns.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentShippingOption
    {
        /// <summary>
        /// A null option returns a null marshaler; otherwise As narrows the inspectable marshaler
        /// to the interface ID of IPaymentShippingOption's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentShippingOption obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer; otherwise the object-typed helper supplies the
        /// pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The call targets the static FromAbi on the projected PaymentShippingOption, not this
        /// helper's method of the same name.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentShippingOption FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentShippingOption.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero; otherwise a new marshaler is built and GetRef takes a
        /// reference from it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentShippingOption obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler wraps each element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentShippingOption[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above converts each native element back to a projected object.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentShippingOption[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentShippingOption[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers, raw pointers and pointer arrays are disposed through
        /// MarshalInspectable&lt;object&gt;, not the typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array of pointers such as FromManagedArray returns.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
