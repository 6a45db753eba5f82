/*
 * Marshals Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs instances across
 * the WinRT boundary, singly or as arrays. Outbound, CreateMarshaler builds a reference to the
 * IGazeDeviceWatcherAddedPreviewEventArgs interface, FromManaged turns it into a raw pointer, and
 * the array methods apply those two per element. Inbound, FromAbi hands the pointer to the
 * projected class. Cleanup goes through the four Dispose members. No fields are kept between
 * calls.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A field-less struct used only as a container for static helpers; EditorBrowsableState.Never
    /// keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GazeDeviceWatcherAddedPreviewEventArgs
    {
        /// <summary>
        /// Null maps to null. A non-null object is wrapped with MarshalInspectable and narrowed
        /// with As to the IID that GuidGenerator derives from the helper type of
        /// IGazeDeviceWatcherAddedPreviewEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs obj) =>
            obj is not null
            ? WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.CreateMarshaler(
                obj,
                true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs)))) : null;

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs.FromAbi(thisPtr); }

        /// <summary>
        /// Returns IntPtr.Zero for null; for anything else it takes GetRef from the reference that
        /// CreateMarshaler builds.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element given to the lambda becomes
        /// IntPtr.Zero in the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
