/*
 * Converts DefaultAudioCaptureDeviceChangedEventArgs values and arrays between projected objects
 * and native pointers. Unlike the inspectable-based converters, CreateMarshaler here goes through
 * MarshalInterface for IDefaultAudioDeviceChangedEventArgs, an interface type that the
 * render-device arguments also use. GetAbi, FromManaged and the array members all build on
 * CreateMarshaler or FromAbi, and the Dispose members release what those creators return.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DefaultAudioCaptureDeviceChangedEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the object is marshaled as
        /// IDefaultAudioDeviceChangedEventArgs directly, with no separate As step.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler(obj) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler built here is not returned; only the pointer from GetRef leaves the
        /// method, and a null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so the whole array takes the
        /// MarshalInterface path above.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The marshaler is disposed through MarshalInspectable&lt;object&gt;, even though it was
        /// created by MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
