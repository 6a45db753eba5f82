/*
 * Converts the projected PaymentOptions class to and from native interface pointers, singly and in
 * arrays, for calls that cross the Windows Runtime boundary. The struct holds no data and forwards
 * each operation to the shared WinRT helpers. Callers must release what they create with the
 * matching call. CreateMarshaler results go to DisposeMarshaler, FromManaged results go to
 * DisposeAbi, and marshaler arrays go to DisposeMarshalerArray.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentOptions
    {
        /// <summary>
        /// Non-null options are wrapped and then viewed through IPaymentOptions, with the IID
        /// derived from that interface's helper type. Null input returns null, so GetAbi later sees
        /// a null reference and yields zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentOptions obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentOptions)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.PaymentOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentOptions.FromAbi(thisPtr);
        /// <summary>
        /// A fresh marshaler is created for each call and only its GetRef pointer is returned, so
        /// the caller takes over that reference.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentOptions obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Routes each element through CreateMarshaler, so a null PaymentOptions in the array
        /// yields a null marshaler slot rather than an exception.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Hands the MarshalerArray built by CreateMarshalerArray back to the shared helper for
        /// release.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
