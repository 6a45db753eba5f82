/*
 * Exposes an enhanced waypoint's kind as a read-only WaypointKind, which tells a stop apart from a
 * via point.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED268C74-5913-11E6-8B77-86F30CA893D3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IEnhancedWaypoint
    {
        global::Windows.Services.Maps.WaypointKind Kind { get; }
    }
}
