#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClaimedPosPrinter
    {
        /// <summary>
        /// The narrowing target is the IID for the helper type of IClaimedPosPrinter, so the
        /// reference exposes that interface rather than just the inspectable one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinter))));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedPosPrinter FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedPosPrinter.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads a length and a data pointer out of the boxed object through the typed helper and
        /// does nothing per element itself.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedPosPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda calls FromManaged for each element, so a null entry it receives becomes
        /// IntPtr.Zero rather than a marshaler.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Both single-pointer and boxed-array release go through MarshalInspectable typed on
        /// object, not on ClaimedPosPrinter.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
