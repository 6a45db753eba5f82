/*
 * Converts Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger objects between
 * their managed projection and raw ABI pointers, one at a time or in arrays, through static
 * methods on a struct that holds no state. Outbound, the trigger is wrapped as its
 * IBackgroundTrigger interface and read back as a reference or a pointer. Inbound, a pointer is
 * handed to the projected class's own FromAbi. Null input gives a null reference or a zero pointer
 * without calling the WinRT helpers, and the Dispose methods hand each produced form back to those
 * helpers for release.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Hidden from IntelliSense because this is marshaling plumbing with the same simple name as
    /// the projected class it serves, which is also why every type reference is written with
    /// global:: and a full namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentAppCanMakePaymentTrigger
    {
        /// <summary>
        /// The explicit cast to IBackgroundTrigger picks the interface that is marshaled, so native
        /// code receives the shared background-trigger interface rather than an interface specific
        /// to this trigger.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, returns a raw pointer taken from the new reference by GetRef; a
        /// null trigger gives IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
