/*
 * Converts UsbDevice objects, and arrays of them, to and from the raw interface pointers used at
 * the Windows Runtime boundary. The struct has no fields and every member is static, so calls
 * share no state. An outgoing value goes either through CreateMarshaler, whose IObjectReference is
 * what GetAbi and DisposeMarshaler accept, or through FromManaged, which yields a bare IntPtr of
 * the kind DisposeAbi takes. Incoming pointers become objects through FromAbi.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbDevice
    {
        /// <summary>
        /// A null object maps to a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID that GuidGenerator derives from the helper type of IUsbDevice. The
        /// pointer handed out is therefore for that interface, not for the plain object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDevice obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDevice>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDevice))));
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbDevice.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler made here is neither stored nor disposed, so the caller gets only the
        /// pointer from GetRef. A null object gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbDevice obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDevice>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
