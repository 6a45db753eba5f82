/*
 * Internal ABI interface for the PnP object statics, marked for dynamic casting and carrying one
 * static field.
 */
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3C32A3D-D168-4660-BBF3-A733B14B6E01")]
    internal interface IPnpObjectStatics : global::Windows.Devices.Enumeration.Pnp.IPnpObjectStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
