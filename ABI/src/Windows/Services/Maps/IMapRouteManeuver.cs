/*
 * Describes one maneuver on a route: its exit number and instruction text as strings, its kind,
 * its length in meters, and MapManeuverNotices flags that can combine Toll and Unpaved.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED5C17F0-A6AB-4D65-A086-FA8A7E340DF2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapRouteManeuver
    {
        string ExitNumber { get; }
        string InstructionText { get; }
        global::Windows.Services.Maps.MapRouteManeuverKind Kind { get; }
        double LengthInMeters { get; }
        global::Windows.Services.Maps.MapManeuverNotices ManeuverNotices { get; }
    }
}
