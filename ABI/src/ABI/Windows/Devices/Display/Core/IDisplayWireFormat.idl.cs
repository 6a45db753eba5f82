/*
 * Internal ABI interfaces for the wire format statics and wire format factory, each bound by Guid
 * to its public namesake.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C575A22D-C3E6-5F7A-BDFB-87C6AB8661D5")]
    internal interface IDisplayWireFormatStatics : global::Windows.Devices.Display.Core.IDisplayWireFormatStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The factory interface keeps its own static field, apart from the statics interface's field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B2EFC8D5-09D6-55E6-AD22-9014B3D25229")]
    internal interface IDisplayWireFormatFactory : global::Windows.Devices.Display.Core.IDisplayWireFormatFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
