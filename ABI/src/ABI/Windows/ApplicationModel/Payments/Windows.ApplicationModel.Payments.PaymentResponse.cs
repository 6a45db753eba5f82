/*
 * Carries PaymentResponse objects across the boundary between managed code and native interface
 * pointers, for single values and arrays. The struct has no fields; all of its members are static
 * conversions named after the projected class. Going out, an object becomes an inspectable
 * marshaler queried for the IPaymentResponse interface. Coming in, a pointer goes to the projected
 * class's own FromAbi. Array conversions reuse the single-object methods element by element, and
 * each producer has a Dispose method for its result type.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentResponse
    {
        /// <summary>
        /// A null response gives a null marshaler; otherwise As queries the marshaler for the
        /// interface ID of IPaymentResponse's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentResponse>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentResponse)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer; otherwise the pointer is read through the helper
        /// for object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Calls the static FromAbi on the projected PaymentResponse class, not this struct's own
        /// method.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentResponse FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentResponse.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise a marshaler is created and GetRef takes a reference
        /// from it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentResponse obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentResponse[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above converts each array element.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentResponse[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentResponse[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers, raw pointers and pointer arrays are released through
        /// MarshalInspectable&lt;object&gt;; the marshaler array alone uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
