/*
 * Turns the projected CashDrawerCloseAlarm class into native interface pointers and back, for
 * single values and arrays, and releases those pointers and references. All outgoing conversions
 * funnel through CreateMarshaler, which picks the ICashDrawerCloseAlarm interface. All incoming
 * conversions funnel through the class's own FromAbi. The struct is a stateless set of static
 * helpers, so the only ordering rule is to dispose each marshaler or pointer after use, with the
 * Dispose method that matches how it was made.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CashDrawerCloseAlarm
    {
        /// <summary>
        /// For a non-null object, the wrapper is created and then queried for the IID that
        /// GuidGenerator derives from the helper type of ICashDrawerCloseAlarm. A null object
        /// yields null and nothing is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.ICashDrawerCloseAlarm))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.PointOfService.CashDrawerCloseAlarm FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerCloseAlarm.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it builds a marshaler and hands out a pointer
        /// via GetRef, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.GetAbiArray(box);

        /// <summary>
        /// Each native entry is converted with FromAbi, the same path used for a single pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as the one FromManaged returns. The object-typed helper is used,
        /// as in every struct here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an array result, such as the length and data pair from FromManagedArray, through
        /// the same object-typed helper used for single pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
