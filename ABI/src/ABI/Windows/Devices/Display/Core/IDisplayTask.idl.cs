/*
 * Internal ABI interface for the display task, adding a single static pointer-sized field to its
 * public base.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E087448-135B-5BB0-BF63-637F84227C7A")]
    internal interface IDisplayTask : global::Windows.Devices.Display.Core.IDisplayTask
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
