/*
 * Exposes the outcome of starting an offline map package download as an
 * OfflineMapPackageStartDownloadStatus, where zero is Success.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D965B918-D4D6-4AFE-9378-3EC71EF11C3D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IOfflineMapPackageStartDownloadResult
    {
        global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus Status { get; }
    }
}
