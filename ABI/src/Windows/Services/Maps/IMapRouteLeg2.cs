/*
 * Adds traffic detail to a route leg, mirroring the route-level pair: the duration without traffic
 * as a TimeSpan and a TrafficCongestion level.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("02E2062D-C9C6-45B8-8E54-1A10B57A17E8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IMapRouteLeg2
    {
        global::System.TimeSpan DurationWithoutTraffic { get; }
        global::Windows.Services.Maps.TrafficCongestion TrafficCongestion { get; }
    }
}
