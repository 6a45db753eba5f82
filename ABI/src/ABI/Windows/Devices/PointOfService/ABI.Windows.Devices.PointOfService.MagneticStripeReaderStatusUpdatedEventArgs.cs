/*
 * Turns the projected MagneticStripeReaderStatusUpdatedEventArgs class into native interface
 * pointers and back, singly or in arrays, through static calls only. A caller either builds a
 * reference with CreateMarshaler, reads its pointer with GetAbi and ends it with DisposeMarshaler,
 * or takes a self-owned pointer from FromManaged and later frees it with DisposeAbi. Incoming
 * pointers become objects through FromAbi, which passes straight to the projected class. The array
 * forms wrap these same single-object calls in a shared helper.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderStatusUpdatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs))));
        /// <summary>
        /// Null yields a zero pointer; otherwise the pointer is read from the reference
        /// CreateMarshaler made, so it stays tied to that reference and is released by
        /// DisposeMarshaler, not DisposeAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null reference from
        /// the per-element step rather than an exception.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so non-null elements each get their own reference
        /// and null elements become zero pointers; the result is released with the array disposal
        /// methods.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array using the object-typed inspectable helper, the array
        /// counterpart of DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
