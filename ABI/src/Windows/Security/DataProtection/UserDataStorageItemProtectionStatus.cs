/*
 * Reports the outcome of protecting a storage item. Zero means success, and the two nonzero values
 * separate an item that cannot be protected from data that is unavailable.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public enum UserDataStorageItemProtectionStatus : int
    {
        Succeeded = 0,
        NotProtectable = 1,
        DataUnavailable = 2,
    }
}
