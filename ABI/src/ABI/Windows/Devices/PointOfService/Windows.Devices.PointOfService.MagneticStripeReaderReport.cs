/*
 * Marshals the projected MagneticStripeReaderReport class to and from native interface pointers,
 * for single objects and arrays alike. Outbound values either become a reference from
 * CreateMarshaler, read with GetAbi and ended with DisposeMarshaler, or a self-owned pointer from
 * FromManaged, ended with DisposeAbi. Inbound pointers are wrapped by the projected class's
 * FromAbi. Array members run these same single-object calls per element in a shared helper, with
 * matching array dispose calls.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagneticStripeReaderReport
    {
        /// <summary>
        /// A null object gives a null reference. For others, the marshaler is queried for the
        /// interface whose IID is derived from IMagneticStripeReaderReport's helper type, so the
        /// reference exposes exactly that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderReport obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderReport))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderReport FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderReport.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderReport obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler is the per-element step, so null elements produce null references rather
        /// than failures.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.GetAbiArray(box);
        /// <summary>
        /// Pointers in the box are wrapped one by one with FromAbi, so the array form matches the
        /// single-pointer form.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends the marshaler array that CreateMarshalerArray produced, along with the element
        /// references it holds.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array via the object-typed helper, the array counterpart of
        /// DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
