/*
 * Marshals the projected CashDrawer class across the native boundary, both as a single object and
 * as an array, and disposes the resulting references and pointers. CreateMarshaler is the one
 * place that picks the interface identity. GetAbi, FromManaged and the array builders all start
 * from its result, while FromAbi and FromAbiArray rebuild objects through CashDrawer's own
 * FromAbi. The struct keeps no state.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CashDrawer
    {
        /// <summary>
        /// A null object short-circuits to null. A non-null object is wrapped and then narrowed
        /// with As to the IID computed from ICashDrawer's helper type, which fixes the interface
        /// the native side receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawer obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.ICashDrawer))));
        /// <summary>
        /// Reads the raw pointer out of an existing reference. A null reference maps to IntPtr.Zero
        /// rather than throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.PointOfService.CashDrawer FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawer.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this builds its own marshaler from the object and returns a pointer
        /// obtained with GetRef. DisposeAbi is the counterpart that releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.GetAbiArray(box);

        public static unsafe global::Windows.Devices.PointOfService.CashDrawer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Calls FromManaged for every element, so null entries become zero pointers. The result is
        /// a length and data-pointer pair, and DisposeAbiArray is the counterpart that frees it.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
