/*
 * Marshals the projected MagneticStripeReaderTrackData class across the native boundary, mapping
 * objects to interface pointers and pointers back to objects. The struct holds no state; its
 * members pair up into create-and-dispose sets, CreateMarshaler with DisposeMarshaler and
 * FromManaged with DisposeAbi, plus array versions that run the single-object calls once per
 * element through a shared helper. Converting pointers back is left entirely to the projected
 * class's own FromAbi.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderTrackData
    {
        /// <summary>
        /// Null gives a null reference. For any other object the marshaler is queried for the
        /// interface identified by the IID derived from IMagneticStripeReaderTrackData's helper
        /// type, so the reference exposes that interface only.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's FromAbi, so the rules for wrapping a pointer,
        /// including what a zero pointer gives, live there and not here.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from an array box; pair it with a box from the array
        /// marshaler, whose lifetime governs the pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends the marshaler array from CreateMarshalerArray, releasing the per-element references
        /// it holds.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
