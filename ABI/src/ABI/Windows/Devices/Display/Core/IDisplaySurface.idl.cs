/*
 * Declares an internal ABI twin of the display surface interface with a Guid and a static nint.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("594F6CC6-139A-56D6-A4B1-15FE2CB76ADB")]
    internal interface IDisplaySurface : global::Windows.Devices.Display.Core.IDisplaySurface
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
