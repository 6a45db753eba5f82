/*
 * Adds traffic detail to a route: the duration without traffic as a TimeSpan, and a
 * TrafficCongestion level that runs from Unknown to Heavy.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("858D1EAE-F2AD-429F-BB37-CD21094FFC92")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IMapRoute3
    {
        global::System.TimeSpan DurationWithoutTraffic { get; }
        global::Windows.Services.Maps.TrafficCongestion TrafficCongestion { get; }
    }
}
