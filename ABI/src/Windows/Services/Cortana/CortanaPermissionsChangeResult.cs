/*
 * Carries the result of granting or revoking permissions: zero for success, one when unavailable,
 * and two when disabled by policy.
 */
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum CortanaPermissionsChangeResult : int
    {
        Success = 0,
        Unavailable = 1,
        DisabledByPolicy = 2,
    }
}
