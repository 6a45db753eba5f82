/*
 * Marshals VideoDeviceControllerGetDevicePropertyResult objects across the WinRT boundary. The
 * struct keeps no state; each static member hands work to MarshalInspectable or
 * MarshalInterfaceHelper. For one value, CreateMarshaler gives an IObjectReference and GetAbi its
 * pointer, FromManaged goes directly to a pointer, and FromAbi converts a pointer back. The array
 * members wrap these same converters for each element, and each creating call has a Dispose method
 * that releases its result.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoDeviceControllerGetDevicePropertyResult
    {
        /// <summary>
        /// Null in gives null out. Otherwise MarshalInspectable wraps the object, and As narrows it
        /// to the IID that GuidGenerator derives from the helper type of
        /// IVideoDeviceControllerGetDevicePropertyResult.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResult)))) : null;
        /// <summary>
        /// Skips the helper for null and returns the default zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult FromAbi(nint thisPtr) => global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null, else the pointer from GetRef on a new marshaler; DisposeAbi is
        /// the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi, forwarding to the projected class, converts each native element back.
        /// </summary>
        public static global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, so it is the same across projected
        /// types.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
