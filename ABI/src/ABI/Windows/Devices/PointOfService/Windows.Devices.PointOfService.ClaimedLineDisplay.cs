#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClaimedLineDisplay
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedLineDisplay obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplay))));
        /// <summary>
        /// A null reference gives IntPtr.Zero without reaching the helper, which is typed on object
        /// rather than on ClaimedLineDisplay.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Does no conversion of its own; the pointer is passed unchanged to the static FromAbi on
        /// the projected ClaimedLineDisplay class.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplay FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedLineDisplay.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedLineDisplay obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so an element reaching it gets
        /// the same null check as a single call, and non-null ones get their own marshaler narrowed
        /// to IClaimedLineDisplay.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedLineDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplay[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedLineDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns and hands it to the
        /// shared helper for release.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
