/*
 * Selects how map data is used: Default at zero, which is also the enum's default value, or
 * OfflineMapDataOnly at one.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum MapServiceDataUsagePreference : int
    {
        Default = 0,
        OfflineMapDataOnly = 1,
    }
}
