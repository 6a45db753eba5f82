/*
 * Internal ABI interface for the primary description statics, marked for dynamic casting and keyed
 * by its Guid.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E60E4CFB-36C9-56DD-8FA1-6FF8C4E0FF07")]
    internal interface IDisplayPrimaryDescriptionStatics : global::Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
