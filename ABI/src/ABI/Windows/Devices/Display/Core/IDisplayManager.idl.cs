/*
 * Declares the internal ABI form of the display manager statics interface, adding only a static
 * field.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2B6B9446-B999-5535-9D69-53F092C780A1")]
    internal interface IDisplayManagerStatics : global::Windows.Devices.Display.Core.IDisplayManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
