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
    struct ClaimedReceiptPrinter
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.IClaimedReceiptPrinter).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.ClaimedReceiptPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedReceiptPrinter.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CreateMarshalerArray(array, ((o) => CreateMarshaler(o)));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
