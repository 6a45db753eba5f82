using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ClaimedSlipPrinter
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IClaimedSlipPrinter).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.ClaimedSlipPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedSlipPrinter.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CreateMarshalerArray(array, ((o) => CreateMarshaler(o)));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
