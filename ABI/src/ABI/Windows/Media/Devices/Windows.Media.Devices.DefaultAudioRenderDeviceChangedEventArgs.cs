/*
 * Handles the ABI side of DefaultAudioRenderDeviceChangedEventArgs. It turns projected objects
 * into marshalers or raw pointers and turns native pointers back into projected objects, for both
 * single values and arrays. Marshaling uses the IDefaultAudioDeviceChangedEventArgs interface
 * through MarshalInterface, as the capture-device converter does. The array members delegate to
 * MarshalInterfaceHelper with the single-value members as callbacks, and the Dispose members free
 * whatever the creators returned.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DefaultAudioRenderDeviceChangedEventArgs
    {
        /// <summary>
        /// Null in gives null out; a non-null object is handed to MarshalInterface for
        /// IDefaultAudioDeviceChangedEventArgs with no extra interface query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler(obj) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which has the same name but lives in the
        /// Windows namespace rather than the ABI one.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and supplies FromAbi as the per-element converter.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer, such as one returned by FromManaged, using the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
