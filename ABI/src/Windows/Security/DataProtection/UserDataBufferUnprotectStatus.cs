/*
 * Reports the outcome of unprotecting a buffer of user data: zero for Succeeded, one for
 * Unavailable.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public enum UserDataBufferUnprotectStatus : int
    {
        Succeeded = 0,
        Unavailable = 1,
    }
}
