/*
 * Lists the outcomes of starting a package download: Success at zero, or an unknown error, invalid
 * credentials, or denial when a capability is missing.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum OfflineMapPackageStartDownloadStatus : int
    {
        Success = 0,
        UnknownError = 1,
        InvalidCredentials = 2,
        DeniedWithoutCapability = 3,
    }
}
