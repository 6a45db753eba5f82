/*
 * Bridges the projected UsbDeviceClasses type and its ABI pointer representation, covering single
 * objects, arrays and the disposal of both. There is no field or instance state. Every member is a
 * static one-liner over WinRT's MarshalInspectable and MarshalInterfaceHelper. Outgoing values
 * flow through CreateMarshaler or FromManaged, and incoming pointers through FromAbi or
 * FromAbiArray. The Dispose members accept the same reference, pointer and array shapes that those
 * produce.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbDeviceClasses
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the marshaler is queried with As for the IID that
        /// GuidGenerator computes from the helper type of IUsbDeviceClasses, and that IID fixes
        /// which interface the ABI pointer exposes.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbDeviceClasses obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClasses>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbDeviceClasses))));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so the null that CreateMarshaler gives for a
        /// null object passes straight through.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbDeviceClasses FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbDeviceClasses.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbDeviceClasses obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.GetAbiArray(box);
        /// <summary>
        /// This struct's FromAbi turns each native element back into an object by deferring to the
        /// projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbDeviceClasses[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbDeviceClasses[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbDeviceClasses>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
