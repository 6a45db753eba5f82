/*
 * Converts PaymentToken objects between the managed projection and native interface pointers,
 * singly and as arrays. The struct has no fields and only static members, so it works as a helper
 * named after the projected class. Tokens going out become inspectable marshalers queried for the
 * IPaymentToken interface. Pointers coming in go to the projected class's own FromAbi. Array
 * methods run the single-object methods on each element, and each producing method is paired with
 * a Dispose method for the same value type.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentToken
    {
        /// <summary>
        /// A null token gives a null marshaler; otherwise As queries the marshaler for the
        /// interface ID of IPaymentToken's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentToken obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer; otherwise the pointer comes from the object-typed
        /// helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the static FromAbi of the projected PaymentToken class rather than
        /// recursing.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentToken FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentToken.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise GetRef takes a reference from a newly created
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentToken obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler above.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentToken[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null token gets its own marshaler and
        /// reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers, raw pointers and pointer arrays are released through
        /// MarshalInspectable&lt;object&gt;; the marshaler array uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a pointer array such as FromManagedArray produces.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
