/*
 * Moves the projected CashDrawerOpenedEventArgs class across the native boundary as single objects
 * or arrays, and disposes the resulting references and pointers. Outgoing references are made by
 * marshaling through ICashDrawerEventSourceEventArgs, the same interface CashDrawerClosedEventArgs
 * uses, and FromManaged and the array methods all start from that reference. Incoming pointers are
 * converted by the projected class's FromAbi. No state is shared between calls.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CashDrawerOpenedEventArgs
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is marshaled as the shared event-source
        /// event-args interface rather than being wrapped and queried for an IID of its own.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs obj) =>
            obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.CreateMarshaler(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Leaves all pointer handling to the projected class, so any checks on the pointer happen
        /// there.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null entries turn into zero pointers in the
        /// returned length and data pair.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees array data produced for this type, using the same object-typed helper that every
        /// struct in this namespace uses.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
