/*
 * Marshals UsbDeviceClass objects, and arrays of them, to and from the pointer form used across
 * the Windows Runtime interface. The struct is stateless. Each static member forwards to the WinRT
 * marshaling helpers, and the array members reuse the single-value ones for each element.
 * CreateMarshaler produces the IObjectReference that GetAbi and DisposeMarshaler take. FromManaged
 * and FromAbi move directly between an object and an IntPtr.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense listings, though it stays
    /// public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbDeviceClass
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceClass obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClass>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDeviceClass))));
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbDeviceClass FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbDeviceClass.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbDeviceClass obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry yields a null marshaler. For
        /// example, an array of two classes whose second entry is null gives one live reference and
        /// one null.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Usb.UsbDeviceClass[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like CreateMarshalerArray but maps each element with FromManaged, so null entries
        /// become IntPtr.Zero in the returned data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClass>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
