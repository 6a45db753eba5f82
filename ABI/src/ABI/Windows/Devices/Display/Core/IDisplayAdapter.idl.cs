/*
 * Internal ABI interface for the display adapter statics, adding a static nint to the inherited
 * public members.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1DAC3CDA-481F-5469-8470-82C4BA680A28")]
    internal interface IDisplayAdapterStatics : global::Windows.Devices.Display.Core.IDisplayAdapterStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
