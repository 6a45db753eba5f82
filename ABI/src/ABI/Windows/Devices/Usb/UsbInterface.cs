/*
 * Moves UsbInterface objects across the Windows Runtime boundary as interface pointers and back,
 * singly or in arrays. There are no fields, and every member is a static forwarder to the WinRT
 * marshaling helpers. CreateMarshaler yields the IObjectReference used by GetAbi and
 * DisposeMarshaler. FromManaged yields a plain IntPtr matched by DisposeAbi. FromAbi restores the
 * projected object from a pointer.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterface
    {
        /// <summary>
        /// Returns null for a null interface. Otherwise the marshaler is narrowed with As to the
        /// IID obtained from the helper type of IUsbInterface, so callers receive that interface's
        /// pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterface obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterface>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterface))));
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbInterface FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterface.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler created here goes out of scope after GetRef. Only the raw pointer
        /// survives, and a null object gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterface obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler. An array holding one interface and one null
        /// therefore yields one reference and one null.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbInterface[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterface>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not use the
        /// UsbInterface type.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
