/*
 * Handles marshaling of VideoDeviceController between managed code and native WinRT pointers, with
 * no instance state and only static forwarding members. An object becomes an IObjectReference
 * through CreateMarshaler, whose native pointer GetAbi reads; FromManaged returns a pointer at
 * once, and FromAbi maps a pointer back. Array members apply the single-value converters per
 * element, and the Dispose members free what each creating call returned.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoDeviceController
    {
        /// <summary>
        /// Null gives null. Otherwise the MarshalInspectable wrapper is narrowed with As to the IID
        /// generated for IVideoDeviceController's helper type, so native callers see that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.VideoDeviceController obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.VideoDeviceController>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IVideoDeviceController)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.VideoDeviceController FromAbi(nint thisPtr) => global::Windows.Media.Devices.VideoDeviceController.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise GetRef on a newly built marshaler, later released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.VideoDeviceController obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Passes CreateMarshaler as the per-element converter; DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.VideoDeviceController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.GetAbiArray(box);
        public static global::Windows.Media.Devices.VideoDeviceController[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.VideoDeviceController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array from FromManagedArray through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
