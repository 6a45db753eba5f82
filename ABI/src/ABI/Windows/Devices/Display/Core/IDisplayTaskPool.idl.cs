/*
 * ABI counterpart of the display task pool interface, internal, with one static field that
 * defaults to zero.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C676253D-237D-5548-AAFA-3E517FEFEF1C")]
    internal interface IDisplayTaskPool : global::Windows.Devices.Display.Core.IDisplayTaskPool
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
