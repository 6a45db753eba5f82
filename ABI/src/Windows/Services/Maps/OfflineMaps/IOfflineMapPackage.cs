/*
 * Describes an offline map package through read-only values: its display name, the enclosing
 * region's name, an estimated size as an unsigned 64-bit byte count, and an
 * OfflineMapPackageStatus.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A797673B-A5B5-4144-B525-E68C8862664B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IOfflineMapPackage
    {
        string DisplayName { get; }
        string EnclosingRegionName { get; }
        ulong EstimatedSizeInBytes { get; }
        global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus Status { get; }
    }
}
