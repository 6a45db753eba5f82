/*
 * Internal ABI interface for the geocircle factory, Guid-keyed, adding only a static pointer-sized
 * field.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AFD6531F-72B1-4F7D-87CC-4ED4C9849C05")]
    internal interface IGeocircleFactory : global::Windows.Devices.Geolocation.IGeocircleFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
