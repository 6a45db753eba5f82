/*
 * Converts PaymentRequestSubmitResult objects between their managed projection and native
 * interface pointers, both singly and as arrays. The struct declares no fields and only static
 * members, so it serves as a helper named after the projected class. Outgoing values become
 * inspectable marshalers queried for the IPaymentRequestSubmitResult interface. Incoming pointers
 * are handed to the projected class's own FromAbi. The array methods apply the single-object
 * conversions to each element, and each kind of produced value has a matching Dispose method.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentRequestSubmitResult
    {
        /// <summary>
        /// Null input yields null. Otherwise the inspectable marshaler is narrowed with As to the
        /// interface ID from IPaymentRequestSubmitResult's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult)))) : null;
        /// <summary>
        /// No reference means a zero pointer; otherwise the object-typed helper reads the pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// This forwards to the static FromAbi of the projected class that shares the struct's
        /// name; it does not call itself.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise a new marshaler is made and GetRef takes a reference
        /// from it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler above.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so each non-null element gets its own new
        /// marshaler and reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal of single marshalers, raw pointers and pointer arrays uses
        /// MarshalInspectable&lt;object&gt;; only the marshaler array goes through the typed
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
