/*
 * Marshals the projected CashDrawerClosedEventArgs class to and from native pointers, singly and
 * in arrays, and disposes the results. Unlike the other types in this namespace, the outgoing
 * reference is created by marshaling the object as ICashDrawerEventSourceEventArgs rather than by
 * querying an IID, and the remaining outgoing methods inherit that choice. Incoming pointers are
 * turned into objects by the class's own FromAbi. The struct keeps no state.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CashDrawerClosedEventArgs
    {
        /// <summary>
        /// A null object returns null. Otherwise it is marshaled through the shared
        /// ICashDrawerEventSourceEventArgs interface, the same interface used for
        /// CashDrawerOpenedEventArgs, instead of the wrap-then-As pattern used by the other
        /// structs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs obj) =>
            obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.CreateMarshaler(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back from a pointer does not use the event-args interface. It defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer. Otherwise the pointer comes from the event-args
        /// marshaler through GetRef and is later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the inspectable helper even though the marshaler was created
        /// through the interface helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
