/*
 * Converts Windows.Devices.Input.Preview.GazeDeviceWatcherPreview objects to and from WinRT
 * interface pointers. An outbound object is wrapped and queried for IGazeDeviceWatcherPreview, an
 * inbound pointer is turned back into the projected class by that class's own FromAbi, and arrays
 * reuse the single-object conversions per element. Releasing references is left to the Dispose
 * members, which the caller invokes after the native side is done. The type carries no state.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GazeDeviceWatcherPreview
    {
        /// <summary>
        /// Gives null for a null watcher. Otherwise MarshalInspectable creates the reference, and
        /// As asks it for the interface identified by the IID of IGazeDeviceWatcherPreview's helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview obj) =>
            obj is not null
            ? WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.CreateMarshaler(
                obj,
                true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview)))) : null;

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// All construction is left to GazeDeviceWatcherPreview.FromAbi; this wrapper only exposes
        /// it next to the other marshaling members.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview.FromAbi(thisPtr); }

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler, so null elements reaching the lambda yield
        /// null references rather than throwing here.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.GetAbiArray(box);
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-object disposal routes through MarshalInspectable&lt;object&gt; rather than a
        /// helper typed to the watcher, whereas DisposeMarshalerArray uses the typed
        /// MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
