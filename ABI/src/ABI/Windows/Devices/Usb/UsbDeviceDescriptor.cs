/*
 * Translates UsbDeviceDescriptor instances between managed objects and Windows Runtime interface
 * pointers, one at a time or as arrays. All members are static and the struct has no fields, so no
 * state persists between calls. Single values follow two routes. CreateMarshaler builds a
 * reference for GetAbi and DisposeMarshaler, and FromManaged returns a bare pointer for
 * DisposeAbi. The array members apply those same single-value conversions to each element.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbDeviceDescriptor
    {
        /// <summary>
        /// Without a null check, As would be called on a missing marshaler, so null returns null
        /// first. Otherwise the result is narrowed to the interface whose IID comes from the helper
        /// type of IUsbDeviceDescriptor.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceDescriptor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceDescriptor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDeviceDescriptor))));
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbDeviceDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbDeviceDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Builds a temporary marshaler and keeps only the pointer from GetRef. The marshaler
        /// object itself is dropped.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbDeviceDescriptor obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbDeviceDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-value and boxed-array disposals use MarshalInspectable&lt;object&gt;, not the
        /// descriptor type. DisposeMarshalerArray differs because its argument is the typed
        /// MarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
