/*
 * Declares the USB interop interfaces as internal types that derive from the projected interfaces
 * in global::Windows.Devices.Usb. Each one is marked for IDynamicInterfaceCastable casts, tagged
 * with a Guid, and given a single public static IntPtr field. Apart from what they inherit, they
 * declare no other members.
 */
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// GetInterfaceImplementation can return this type when asked for
    /// global::Windows.Devices.Usb.IUsbConfiguration, because it both carries this attribute and
    /// derives from that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68177429-36A9-46D7-B873-FC689251EC30")]
    internal interface IUsbConfiguration : global::Windows.Devices.Usb.IUsbConfiguration
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("424CED93-E740-40A1-92BD-DA120EA04914")]
    internal interface IUsbConfigurationDescriptorStatics : global::Windows.Devices.Usb.IUsbConfigurationDescriptorStatics
    {
        /// <summary>
        /// In a 64-bit process this field occupies 8 bytes; in a 32-bit one it occupies 4.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("686F955D-9B92-4B30-9781-C22C55AC35CB")]
    internal interface IUsbDeviceClasses : global::Windows.Devices.Usb.IUsbDeviceClasses
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Attribute order has no effect; the runtime reads both the marker and the Guid from metadata
    /// in any sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B20B0527-C580-4599-A165-981B4FD03230")]
    internal interface IUsbDeviceClassesStatics : global::Windows.Devices.Usb.IUsbDeviceClassesStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("066B85A2-09B7-4446-8502-6FE6DCAA7309")]
    internal interface IUsbDeviceStatics : global::Windows.Devices.Usb.IUsbDeviceStatics
    {
        /// <summary>
        /// Interfaces never hold per-object fields, so this static slot is the only data the
        /// interface has.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C890B201-9A6A-495E-A82C-295B9E708106")]
    internal interface IUsbEndpointDescriptorStatics : global::Windows.Devices.Usb.IUsbEndpointDescriptorStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E34A9FF5-77D6-48B6-B0BE-16C6422316FE")]
    internal interface IUsbInterfaceDescriptorStatics : global::Windows.Devices.Usb.IUsbInterfaceDescriptorStatics
    {
        /// <summary>
        /// IUsbInterfaceDescriptorStatics and IUsbEndpointDescriptorStatics look alike but are
        /// distinct types, each with its own identifier and its own field.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7B04092-1418-4936-8209-299CF5605583")]
    internal interface IUsbInterruptInEventArgs : global::Windows.Devices.Usb.IUsbInterruptInEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Without the base interface, this type could not stand in for the projected
    /// IUsbInterruptInPipe in a dynamic cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FA007116-84D7-48C7-8A3F-4C0B235F2EA6")]
    internal interface IUsbInterruptInPipe : global::Windows.Devices.Usb.IUsbInterruptInPipe
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Usb
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9257D50-1B2E-4A41-A2A7-338F0CEF3C14")]
    internal interface IUsbSetupPacketFactory : global::Windows.Devices.Usb.IUsbSetupPacketFactory
    {
        /// <summary>
        /// A value stored in this static field is visible to every caller in the assembly that
        /// reads IUsbSetupPacketFactory.AbiToProjectionVftablePtr.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
