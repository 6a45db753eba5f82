/*
 * Converts the projected DeviceUseDetails class between managed objects and native pointers for
 * the IDeviceUseDetails interface. CreateMarshaler yields an intermediate reference whose pointer
 * GetAbi exposes and which DisposeMarshaler releases. FromManaged returns a pointer without that
 * intermediate step. FromAbi goes the other way, and each array member reuses the single-item
 * conversions through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.Background
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceUseDetails
    {
        /// <summary>
        /// Skips marshaling for null. Otherwise the inspectable marshaler is cast to the interface
        /// IID generated from the helper type of IDeviceUseDetails.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Background.DeviceUseDetails obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Background.DeviceUseDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Background.IDeviceUseDetails))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Background.DeviceUseDetails FromAbi(nint thisPtr) => global::Windows.Devices.Background.DeviceUseDetails.FromAbi(thisPtr);
        /// <summary>
        /// Zero represents null. Otherwise the pointer comes from GetRef on a marshaler that is not
        /// retained.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Background.DeviceUseDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Background.DeviceUseDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Background.DeviceUseDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element converter, and the returned tuple pairs the array length
        /// with its native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Background.DeviceUseDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Background.DeviceUseDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, this uses the object-typed inspectable helper rather than one typed for
        /// DeviceUseDetails.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
