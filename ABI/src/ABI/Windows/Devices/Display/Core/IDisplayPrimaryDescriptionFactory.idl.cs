/*
 * ABI-side counterpart of the primary description factory interface, extending it with one static
 * nint and nothing else.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A6AFF7B-3637-5C46-B479-76D576216E65")]
    internal interface IDisplayPrimaryDescriptionFactory : global::Windows.Devices.Display.Core.IDisplayPrimaryDescriptionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
