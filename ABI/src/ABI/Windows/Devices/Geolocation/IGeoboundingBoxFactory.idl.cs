/*
 * Declares the ABI counterpart of the bounding box factory interface, internal and holding one
 * static nint.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DFBA589-0411-4ABC-B3B5-5BBCCB57D98C")]
    internal interface IGeoboundingBoxFactory : global::Windows.Devices.Geolocation.IGeoboundingBoxFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
