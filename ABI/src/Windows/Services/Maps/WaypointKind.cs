/*
 * Distinguishes a stop waypoint, at zero, from a via waypoint, at one, as read from the enhanced
 * waypoint's Kind property.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum WaypointKind : int
    {
        Stop = 0,
        Via = 1,
    }
}
