/*
 * Marshals UsbInterfaceDescriptor objects between managed code and Windows Runtime interface
 * pointers, for single values and arrays. The struct holds no fields, and all members are static
 * calls into MarshalInspectable and MarshalInterfaceHelper. The array members reuse this struct's
 * single-value conversions for each element. CreateMarshaler's reference feeds GetAbi and
 * DisposeMarshaler, FromManaged's pointer matches DisposeAbi, and FromAbi converts back.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::Windows.Devices.Usb;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UsbInterfaceDescriptor
    {
        /// <summary>
        /// A null input gives null. A real descriptor is wrapped by the inspectable marshaler and
        /// then narrowed with As to the interface whose IID comes from the helper type of
        /// IUsbInterfaceDescriptor.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbInterfaceDescriptor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbInterfaceDescriptor))));
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbInterfaceDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Nothing holds the temporary marshaler after GetRef, so the returned pointer is all that
        /// remains. Null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Usb.UsbInterfaceDescriptor obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbInterfaceDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by passing each native element through this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbInterfaceDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the descriptor type, as DisposeAbi and
        /// DisposeAbiArray also do.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
