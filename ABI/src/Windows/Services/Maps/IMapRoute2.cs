/*
 * Adds whether a route crosses blocked roads and which MapRouteRestrictions it violates, in a
 * separate interface beside the original route interface.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D1C5D40C-2213-4AB0-A260-46B38169BEAC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapRoute2
    {
        bool HasBlockedRoads { get; }
        global::Windows.Services.Maps.MapRouteRestrictions ViolatedRestrictions { get; }
    }
}
