/*
 * Internal ABI interface for the bounding box statics, adding a single static field to the
 * inherited members.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("67B80708-E61A-4CD0-841B-93233792B5CA")]
    internal interface IGeoboundingBoxStatics : global::Windows.Devices.Geolocation.IGeoboundingBoxStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
