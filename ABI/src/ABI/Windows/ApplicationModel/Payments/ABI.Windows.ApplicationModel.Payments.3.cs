/*
 * Moves the projected PaymentMethodData class between managed objects and raw Windows Runtime
 * interface pointers, for single values and arrays. Each member is a one-line forward to the
 * shared WinRT marshaling helpers, and no state is kept between calls. Creation and disposal must
 * be matched. A CreateMarshaler reference is released by DisposeMarshaler, and a FromManaged
 * pointer is released by DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentMethodData
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns the inspectable wrapper queried for
        /// the IPaymentMethodData interface, using the IID the generator derives from that
        /// interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentMethodData obj) =>
            obj != null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMethodData>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentMethodData)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a raw pointer is delegated entirely to the projected PaymentMethodData class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMethodData FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentMethodData.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentMethodData obj) =>
            obj is null ? default : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentMethodData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the boxed array
        /// becomes a projected object exactly as a single value would.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMethodData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentMethodData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: the pointer that FromManaged returns carries a reference,
        /// and this call hands it to the object-typed helper for release.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
