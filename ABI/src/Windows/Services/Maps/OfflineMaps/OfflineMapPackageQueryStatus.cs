/*
 * Lists the outcomes of an offline package query: Success at zero, or an unknown error, invalid
 * credentials, or a network failure.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum OfflineMapPackageQueryStatus : int
    {
        Success = 0,
        UnknownError = 1,
        InvalidCredentials = 2,
        NetworkFailure = 3,
    }
}
