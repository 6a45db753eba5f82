/*
 * Provides the conversions that carry MediaDeviceControlCapabilities objects to and from Windows
 * Runtime interface pointers. Managed objects go out through CreateMarshaler, which selects the
 * IMediaDeviceControlCapabilities interface, and through FromManaged, which takes the pointer from
 * that marshaler; arrays reuse both for each element. Pointers come back through FromAbi, which
 * defers to the projected class. Disposal goes through shared object-typed helpers, and the struct
 * keeps no state between calls.
 */
namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaDeviceControlCapabilities
    {
        /// <summary>
        /// The As step picks the interface by the IID that GuidGenerator gives for the helper type
        /// of IMediaDeviceControlCapabilities. Null input skips both steps and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IMediaDeviceControlCapabilities)))) : null;
        /// <summary>
        /// Returns zero for a null reference, so this also accepts the null that CreateMarshaler
        /// gives for a null object.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(nint thisPtr) => global::Windows.Media.Devices.MediaDeviceControlCapabilities.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => (obj is not null) ? MediaDeviceControlCapabilities.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda builds each element's marshaler through this struct's CreateMarshaler. The
        /// result's type is the one DisposeMarshalerArray takes.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CreateMarshalerArray(array, (o) => MediaDeviceControlCapabilities.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.GetAbiArray(box);
        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbiArray(box, ABI.Windows.Media.Devices.MediaDeviceControlCapabilities.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromManagedArray(array, (o) => MediaDeviceControlCapabilities.FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable of object rather than of this type, and takes the same
        /// IObjectReference type that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
