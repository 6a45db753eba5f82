/*
 * Declares the key-credential, password-credential and web-account types as Windows Runtime
 * metadata. Internal interfaces carry the members under fixed interface IDs, and public enums give
 * the status and option codes those members return or take. The result interfaces expose a Status
 * code, and two of them also expose IBuffer payloads. IWebAccount is the only public interface
 * here, and IWebAccount2 extends it, so an implementation of IWebAccount2 must supply both member
 * sets.
 */
namespace Windows.Security.Credentials
{
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("9585EF8D-457B-4847-B11A-FA960BBDB138")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IKeyCredential
  {
    /// <summary>
    /// Both RetrievePublicKey overloads share one C# name, so each Overload attribute gives its
    /// method a distinct ABI name. Windows Runtime metadata requires this for overloads, which must
    /// also differ in parameter count, as these two do.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("RetrievePublicKeyWithDefaultBlobType")]
    global::Windows.Storage.Streams.IBuffer RetrievePublicKey();
    [global::Windows.Foundation.Metadata.Overload("RetrievePublicKeyWithBlobType")]
    global::Windows.Storage.Streams.IBuffer RetrievePublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType blobType);
    string Name { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("78AAB3A1-A3C1-4103-B6CC-472C44171CBB")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IKeyCredentialAttestationResult
  {
    global::Windows.Storage.Streams.IBuffer AttestationBuffer { get; }
    global::Windows.Storage.Streams.IBuffer CertificateChainBuffer { get; }
    global::Windows.Security.Credentials.KeyCredentialAttestationStatus Status { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("6AAC468B-0EF1-4CE0-8290-4106DA6A63B5")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IKeyCredentialManagerStatics
  {
    /// <summary>
    /// IsSupportedAsync yields a bool through IAsyncOperation. RenewAttestationAsync and
    /// DeleteAsync return IAsyncAction and complete with no result value.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync();
    global::Windows.Foundation.IAsyncAction RenewAttestationAsync();
    global::Windows.Foundation.IAsyncAction DeleteAsync(string name);
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("F53786C1-5261-4CDD-976D-CC909AC71620")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IKeyCredentialOperationResult
  {
    /// <summary>
    /// Status uses KeyCredentialStatus, where 0 is Success and 1 through 6 name the other outcomes.
    /// </summary>
    global::Windows.Storage.Streams.IBuffer Result { get; }
    global::Windows.Security.Credentials.KeyCredentialStatus Status { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("58CD7703-8D87-4249-9B58-F6598CC9644E")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IKeyCredentialRetrievalResult
  {
    /// <summary>
    /// This interface exposes only a KeyCredentialStatus and no buffer payload.
    /// </summary>
    global::Windows.Security.Credentials.KeyCredentialStatus Status { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("6AB18989-C720-41A7-A6C1-FEADB36329A0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IPasswordCredential
  {
    void RetrievePassword();
    /// <summary>
    /// Password, Resource and UserName all have setters, so these string values can be changed
    /// after the object exists.
    /// </summary>
    string Password { get; set; }
    /// <summary>
    /// Properties has no setter, so the IPropertySet instance cannot be replaced, but entries can
    /// still be added to or removed from the set it returns.
    /// </summary>
    global::Windows.Foundation.Collections.IPropertySet Properties { get; }
    string Resource { get; set; }
    string UserName { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  public interface IWebAccount
  {
    /// <summary>
    /// This interface is public while the others in this file are internal, and IWebAccount2
    /// inherits from it. State is one of the three WebAccountState values 0, 1 or 2.
    /// </summary>
    global::Windows.Security.Credentials.WebAccountState State { get; }
    string UserName { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("7B56D6F8-990B-4EB5-94A7-5621F3A8B824")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IWebAccount2 : global::Windows.Security.Credentials.IWebAccount
  {
    string Id { get; }
    /// <summary>
    /// IReadOnlyDictionary is the .NET projection of a Windows Runtime map view, so callers can
    /// read entries through Properties but cannot add any.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties { get; }
    /// <summary>
    /// The picture arrives asynchronously as an IRandomAccessStream. The size argument is a
    /// WebAccountPictureSize whose integer value is the edge length in pixels.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::Windows.Security.Credentials.WebAccountPictureSize desizedSize);
    [global::Windows.Foundation.Metadata.Overload("SignOutAsync")]
    global::Windows.Foundation.IAsyncAction SignOutAsync();
    /// <summary>
    /// The two SignOutAsync overloads differ in parameter count and carry the distinct ABI names
    /// SignOutAsync and SignOutWithClientIdAsync.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("SignOutWithClientIdAsync")]
    global::Windows.Foundation.IAsyncAction SignOutAsync(string clientId);
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("29DCC8C3-7AB9-4A7C-A336-B942F9DBF7C7")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IWebAccountProvider
  {
    string DisplayName { get; }
    global::System.Uri IconUri { get; }
    string Id { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("4A01EB05-4E42-41D4-B518-E008A5163614")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IWebAccountProvider2
  {
    string Authority { get; }
    string DisplayPurpose { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("718FD8DB-E796-4210-B74E-84D29894B080")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216)]
  internal interface IWebAccountProvider4
  {
    /// <summary>
    /// The contract version 393216 is 6 &lt;&lt; 16, while the other interfaces here use 65536,
    /// which is 1 &lt;&lt; 16. Under the convention that the upper 16 bits hold the major version,
    /// this member belongs to a later contract version.
    /// </summary>
    bool IsSystemProvider { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum KeyCredentialAttestationStatus
  {
    /// <summary>
    /// Codes 0 and 1 match KeyCredentialStatus (Success, UnknownError), but 2 and 3 mean different
    /// things in the two enums, so converting between them by value is wrong from 2 onward.
    /// </summary>
    Success = 0,
    UnknownError = 1,
    NotSupported = 2,
    TemporaryFailure = 3,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum KeyCredentialCreationOption
  {
    /// <summary>
    /// ReplaceExisting is 0, so a default-initialized KeyCredentialCreationOption means replacing
    /// an existing credential rather than failing.
    /// </summary>
    ReplaceExisting = 0,
    FailIfExists = 1,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum KeyCredentialStatus
  {
    Success = 0,
    UnknownError = 1,
    NotFound = 2,
    UserCanceled = 3,
    UserPrefersPassword = 4,
    CredentialAlreadyExists = 5,
    SecurityDeviceLocked = 6,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum WebAccountPictureSize
  {
    /// <summary>
    /// Each value equals the edge length in pixels rather than a sequence index, so
    /// (int)Size424x424 is 424, and casting 100 to this enum yields an unnamed value.
    /// </summary>
    Size64x64 = 64,
    Size208x208 = 208,
    Size424x424 = 424,
    Size1080x1080 = 1080,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum WebAccountState
  {
    /// <summary>
    /// None is 0, so default(WebAccountState) is None.
    /// </summary>
    None = 0,
    Connected = 1,
    Error = 2,
  };
}
