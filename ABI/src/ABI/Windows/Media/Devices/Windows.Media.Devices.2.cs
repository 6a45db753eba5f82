/*
 * Bridges the projected MediaDeviceControl class and native interface pointers for Windows Runtime
 * calls. Every outbound conversion, single or array, goes through CreateMarshaler, which targets
 * the IMediaDeviceControl interface. Every inbound one goes through the projected class's static
 * FromAbi. The remaining members release marshalers, pointers or array boxes, and nothing is
 * stored between calls.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaDeviceControl
    {
        /// <summary>
        /// For a non-null object, the reference from MarshalInspectable is converted with As, using
        /// an IID that GuidGenerator derives from the helper type of IMediaDeviceControl. A null
        /// object short-circuits to null without touching either helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.MediaDeviceControl obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IMediaDeviceControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.MediaDeviceControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.MediaDeviceControl.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null control gives IntPtr.Zero, while a live one gives the pointer from
        /// GetRef on the reference CreateMarshaler has just built.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.MediaDeviceControl obj) => (obj is not null) ? MediaDeviceControl.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.MediaDeviceControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.CreateMarshalerArray(array, (o) => MediaDeviceControl.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.MediaDeviceControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.FromAbiArray(box, ABI.Windows.Media.Devices.MediaDeviceControl.FromAbi);
        /// <summary>
        /// The lambda sends each element through FromManaged, so array elements are converted by
        /// the same rules as a single value.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.MediaDeviceControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.FromManagedArray(array, (o) => MediaDeviceControl.FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
