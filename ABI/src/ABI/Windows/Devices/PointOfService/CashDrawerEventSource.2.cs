/*
 * Converts the projected CashDrawerEventSource class between managed objects and native interface
 * pointers, for single objects and for arrays, and releases what is produced. CreateMarshaler
 * alone chooses the exposed interface, ICashDrawerEventSource, and FromManaged and the array
 * builders call it for each element. FromAbi and FromAbiArray rebuild objects through the
 * projected class. Because the struct has no fields, its methods work independently of each other.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CashDrawerEventSource
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is wrapped and then narrowed with As to the IID
        /// obtained from the helper type of ICashDrawerEventSource, so the native side sees that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerEventSource obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerEventSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.ICashDrawerEventSource))));
        /// <summary>
        /// Only reads the pointer held by an existing reference. A null reference gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.PointOfService.CashDrawerEventSource FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerEventSource.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerEventSource obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Applies CreateMarshaler to every element, so null entries produce null marshalers. The
        /// array is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerEventSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.GetAbiArray(box);

        public static unsafe global::Windows.Devices.PointOfService.CashDrawerEventSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the length and data pair by running FromManaged on each element. A null element
        /// becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerEventSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged, handled by the object-typed helper used throughout this
        /// namespace.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
