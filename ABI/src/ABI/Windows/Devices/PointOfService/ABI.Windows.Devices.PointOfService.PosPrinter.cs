/*
 * Converts the projected PosPrinter class to native interface pointers and back, singly and in
 * arrays. CreateMarshaler builds the interface reference that GetAbi and FromManaged draw on; the
 * first borrows its pointer, the second returns one carrying its own reference. FromAbi leaves
 * wrapping to the projected class, and every array method passes the matching single-object call
 * to a shared helper as its per-element step.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinter
    {
        /// <summary>
        /// Null yields null; any other object is queried for the interface with the IID computed
        /// from IPosPrinter's helper type, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinter))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.PosPrinter FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinter.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. The pointer from GetRef has its own reference, so its release goes
        /// through DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinter obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element runs through FromManaged, so null elements become zero pointers and the
        /// rest get owned references.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged, through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
