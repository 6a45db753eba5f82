/*
 * Enumerates when protected user data stays readable. The three int values cross the Windows
 * Runtime boundary unchanged, so renumbering them would change their meaning.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public enum UserDataAvailability : int
    {
        Always = 0,
        AfterFirstUnlock = 1,
        WhileUnlocked = 2,
    }
}
