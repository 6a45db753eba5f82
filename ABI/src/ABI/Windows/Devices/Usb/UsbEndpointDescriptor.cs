/*
 * Handles conversion of UsbEndpointDescriptor values to and from Windows Runtime interface
 * pointers, including whole arrays. All members are static and the struct keeps no state.
 * CreateMarshaler is the core step. FromManaged and CreateMarshalerArray call it, and
 * FromManagedArray reaches it through FromManaged. Reading back goes through FromAbi, which
 * FromAbiArray applies to each element. Matching Dispose members take each produced shape.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbEndpointDescriptor
    {
        /// <summary>
        /// For a non-null descriptor, the inspectable marshaler is cast with As to the interface
        /// identified by the IID of the helper type of IUsbEndpointDescriptor. A null descriptor
        /// gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbEndpointDescriptor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbEndpointDescriptor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbEndpointDescriptor))));
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise only the GetRef pointer of a fresh marshaler is
        /// returned, and the marshaler is not kept.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbEndpointDescriptor obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbEndpointDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the boxed value into an element count and a native data pointer through the
        /// typed helper.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbEndpointDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is mapped with FromManaged. For example, three descriptors with the middle
        /// one null produce data whose middle pointer is IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbEndpointDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbEndpointDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
