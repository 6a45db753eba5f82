/*
 * Converts the projected MagneticStripeReaderErrorOccurredEventArgs class to and from raw native
 * interface pointers, one object at a time or as whole arrays. Outbound there are two routes:
 * CreateMarshaler yields a reference that GetAbi reads a pointer from and DisposeMarshaler ends,
 * while FromManaged returns a pointer carrying its own reference, which DisposeAbi releases.
 * Inbound pointers go through FromAbi, which defers to the projected class itself. Each array
 * method hands the matching single-object method to a shared helper as its per-element step, so
 * elements are treated exactly as single values are.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderErrorOccurredEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. Otherwise the inspectable
        /// marshaler is queried for the interface whose IID is computed from the helper type of
        /// IMagneticStripeReaderErrorOccurredEventArgs, so native code receives that specific
        /// interface rather than the bare object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. GetRef attaches a reference of its own to the result, so
        /// the pointer does not lean on the marshaler built here and is released with DisposeAbi
        /// rather than DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends a reference made by CreateMarshaler; it goes through the object-typed inspectable
        /// helper, so it does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
