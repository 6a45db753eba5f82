/*
 * Selects what a route optimizes for: time, distance, or time with traffic.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum MapRouteOptimization : int
    {
        Time = 0,
        Distance = 1,
        TimeWithTraffic = 2,
        /// <summary>
        /// Scenic requires a later Windows build than the other values, so the platform
        /// compatibility analyzer warns when it is used for earlier targets.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        Scenic = 3,
    }
}
