/*
 * ABI twin of the display fence interface, internal, Guid-keyed, with one static pointer-sized
 * field.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("04DCF9EF-3406-5700-8FEC-77EBA4C5A74B")]
    internal interface IDisplayFence : global::Windows.Devices.Display.Core.IDisplayFence
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
