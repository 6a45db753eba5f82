/*
 * Converts the projected BarcodeSymbologyAttributes class to and from raw native interface
 * pointers, one object or a whole array at a time, and releases what those conversions produce.
 * Going to native, FromManaged and both array builders reuse CreateMarshaler for each element.
 * Coming back, a pointer is turned into an object by the projected class's own FromAbi. Nothing is
 * stored between calls, so the methods can be called in any order, provided each marshaler or
 * pointer made here is later passed to the matching Dispose method.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    /// <summary>
    /// The struct has no fields and is used only for its static members. The attribute keeps it out
    /// of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeSymbologyAttributes
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped and then queried
        /// for the IID taken from the helper type of IBarcodeSymbologyAttributes. The returned
        /// reference therefore points at that interface rather than at whatever the wrapper exposes
        /// first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer without creating any marshaler. Otherwise a marshaler
        /// is built through CreateMarshaler and a raw pointer is taken from it with GetRef. That
        /// pointer is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null marshaler
        /// instead of throwing. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.GetAbiArray(box);

        public static unsafe global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
