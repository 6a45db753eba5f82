/*
 * Converts PaymentRequestChangedResult objects, one at a time or in arrays, between the managed
 * projection and native interface pointers. The struct has no fields and holds only static
 * methods, so it serves as a marshaling helper named after the projected class. Outgoing objects
 * are wrapped as inspectable marshalers queried for the IPaymentRequestChangedResult interface.
 * Incoming pointers go to the projected class's own FromAbi. Array methods apply the single-object
 * methods to each element, and each producing method has a Dispose counterpart that takes the same
 * kind of value.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentRequestChangedResult
    {
        /// <summary>
        /// A null object gives a null marshaler; otherwise As asks the inspectable marshaler for
        /// the interface ID of IPaymentRequestChangedResult's helper type, so native code receives
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult)))) : null;
        /// <summary>
        /// A null reference maps to a zero pointer; otherwise the pointer is read through the
        /// object-typed helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Same name, different type: this calls the static FromAbi on the projected class, not
        /// itself.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise a marshaler is created and GetRef takes a reference
        /// from it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler marshals each element of the array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above rebuilds each element from its native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single, pointer and array-of-pointer disposers go through
        /// MarshalInspectable&lt;object&gt;; only the marshaler array uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
