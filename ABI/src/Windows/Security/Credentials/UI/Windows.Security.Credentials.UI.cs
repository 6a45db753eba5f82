/*
 * Declares the enums and one internal interface for user consent verification as Windows Runtime
 * metadata, and the interface's two asynchronous methods return values of the two result enums
 * declared beside it. Every enum member has an explicit integer value, and that integer is what
 * crosses the ABI, so the numbering must stay fixed when members are added or renamed.
 */
namespace Windows.Security.Credentials.UI
{
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum AuthenticationProtocol
  {
    Basic = 0,
    Digest = 1,
    Ntlm = 2,
    Kerberos = 3,
    Negotiate = 4,
    CredSsp = 5,
    Custom = 6,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum CredentialSaveOption
  {
    Unselected = 0,
    Selected = 1,
    Hidden = 2,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("AF4F3F91-564C-4DDC-B8B5-973447627C65")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IUserConsentVerifierStatics
  {
    /// <summary>
    /// Returns an IAsyncOperation, so the caller awaits a single UserConsentVerifierAvailability
    /// value. Codes 1 through 4 have the same names and numbers in the availability and
    /// verification enums, so a nonzero availability code matches the verification code of the same
    /// value.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability> CheckAvailabilityAsync();
    global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> RequestVerificationAsync(string message);
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum UserConsentVerificationResult
  {
    Verified = 0,
    DeviceNotPresent = 1,
    NotConfiguredForUser = 2,
    DisabledByPolicy = 3,
    DeviceBusy = 4,
    /// <summary>
    /// Values 5 and 6 exist only in this enum and not in UserConsentVerifierAvailability, so
    /// converting between the two enums by integer value is meaningful only for 0 to 4.
    /// </summary>
    RetriesExhausted = 5,
    Canceled = 6,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum UserConsentVerifierAvailability
  {
    Available = 0,
    DeviceNotPresent = 1,
    NotConfiguredForUser = 2,
    DisabledByPolicy = 3,
    DeviceBusy = 4,
  };
}
