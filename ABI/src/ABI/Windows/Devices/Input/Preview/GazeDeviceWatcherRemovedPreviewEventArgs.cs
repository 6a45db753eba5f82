/*
 * Handles marshaling for Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs
 * between managed objects and native WinRT pointers. CreateMarshaler produces an object reference
 * narrowed to IGazeDeviceWatcherRemovedPreviewEventArgs, and GetAbi or FromManaged extract
 * pointers from it. FromAbi rebuilds the managed object from a pointer. The array variants
 * delegate to MarshalInterfaceHelper with the single-object methods as per-element callbacks.
 * Nothing is cached; each call works only on its arguments.
 */
namespace ABI.Windows.Devices.Input.Preview
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GazeDeviceWatcherRemovedPreviewEventArgs
    {
        /// <summary>
        /// With a null argument the result is null. Otherwise the inspectable marshaler is created
        /// and then cast through As to the interface whose IID comes from the helper type of
        /// IGazeDeviceWatcherRemovedPreviewEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs obj) =>
            obj is not null
            ? WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.CreateMarshaler(
                obj,
                true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs)))) : null;

        /// <summary>
        /// Reads the raw pointer out of an existing reference without creating a new one; a null
        /// reference gives IntPtr.Zero, so the result of CreateMarshaler(null) can be passed
        /// straight in.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) { return global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs.FromAbi(thisPtr); }

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise a new marshaler is built and GetRef supplies the
        /// pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the boxed
        /// array is rebuilt exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal follows the outbound call: DisposeMarshaler pairs with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, and DisposeAbi and DisposeAbiArray with
        /// the raw pointers and boxed arrays.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
