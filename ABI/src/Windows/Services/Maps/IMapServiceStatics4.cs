/*
 * Exposes a settable DataUsagePreference on the map service statics, which chooses between default
 * map data and offline-only map data.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("088A2862-6ABC-420E-945F-4CFD89C67356")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IMapServiceStatics4
    {
        global::Windows.Services.Maps.MapServiceDataUsagePreference DataUsagePreference { get; set; }
    }
}
