/*
 * Carries Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs across the WinRT
 * ABI in both directions. A managed instance becomes a reference to
 * IGazeDeviceWatcherUpdatedPreviewEventArgs via CreateMarshaler, and that reference becomes a
 * pointer via GetAbi or FromManaged. A native pointer comes back through FromAbi. Arrays are
 * handled by MarshalInterfaceHelper, which receives the single-object methods as callbacks. The
 * Dispose members release whatever the outbound path created, and the struct itself keeps nothing.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GazeDeviceWatcherUpdatedPreviewEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null. A real object is wrapped by MarshalInspectable,
        /// and As then requests the interface keyed by the IID generated for
        /// IGazeDeviceWatcherUpdatedPreviewEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs obj) =>
            obj is not null
            ? WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.CreateMarshaler(
                obj,
                true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgs)))) : null;

        /// <summary>
        /// For example, GetAbi(CreateMarshaler(null)) evaluates to IntPtr.Zero, because the null
        /// reference never reaches MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs.FromAbi(thisPtr); }

        /// <summary>
        /// Same null rule as GetAbi, but it creates its own marshaler and returns the pointer from
        /// GetRef instead of taking an existing reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks an already boxed native array into its element count and data pointer; no
        /// element conversion happens here.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-object releases go through MarshalInspectable&lt;object&gt;, so they do not
        /// depend on the event-args type; only the marshaler-array release is typed.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
