/*
 * Exposes the outcome of querying offline map packages as an OfflineMapPackageQueryStatus, where
 * zero means success.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("55585411-39E1-4E41-A4E1-5F4872BEE199")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IOfflineMapPackageQueryResult
    {
        global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus Status { get; }
    }
}
