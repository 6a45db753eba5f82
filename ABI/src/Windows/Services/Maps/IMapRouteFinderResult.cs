/*
 * Exposes the outcome of a route search as a MapRouteFinderStatus, where zero is success and the
 * remaining values name failures.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A868A31A-9422-46AC-8CA1-B1614D4BFBE2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapRouteFinderResult
    {
        global::Windows.Services.Maps.MapRouteFinderStatus Status { get; }
    }
}
