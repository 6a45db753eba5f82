/*
 * Marshals the projected DeviceServicingDetails class to and from native pointers for its
 * IDeviceServicingDetails interface. A managed value becomes either a marshaler reference or,
 * through FromManaged, a pointer directly. For the reference, CreateMarshaler builds it, GetAbi
 * yields the pointer and DisposeMarshaler releases it. FromAbi rebuilds a managed object from a
 * pointer, and the array methods hand these per-item conversions to MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceServicingDetails
    {
        /// <summary>
        /// Null in gives null out. Any other object is marshaled as inspectable and cast to the IID
        /// derived from the IDeviceServicingDetails helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Background.DeviceServicingDetails obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Background.DeviceServicingDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Background.IDeviceServicingDetails))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Background.DeviceServicingDetails FromAbi(nint thisPtr) => global::Windows.Devices.Background.DeviceServicingDetails.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to zero. For any other object, the pointer is taken with GetRef from
        /// a marshaler that is not kept afterwards.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Background.DeviceServicingDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Background.DeviceServicingDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed to the helper as the element converter for the boxed array.
        /// </summary>
        public static global::Windows.Devices.Background.DeviceServicingDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Background.DeviceServicingDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray returned, through the helper typed for this class.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceServicingDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
