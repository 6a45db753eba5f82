/*
 * Declares certificate and CMS signature types as Windows Runtime metadata. Public enums cover
 * chain policies, validation results, key usages and export options, and internal interfaces with
 * fixed interface IDs take or return those enums. CertificateChainPolicy is the type of the
 * IChainValidationParameters property, ChainValidationResult is what ICertificateChain.Validate
 * returns, and ExportOption is a parameter of both enrollment-manager import methods. Interfaces
 * marked 196608 or 262144 belong to later contract versions than those marked 65536.
 */
namespace Windows.Security.Cryptography.Certificates
{
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum CertificateChainPolicy
  {
    /// <summary>
    /// Values 0 to 3 are fixed on the ABI. IChainValidationParameters.CertificateChainPolicy reads
    /// and writes one of them, and a default-initialized value is 0, which is Base.
    /// </summary>
    Base = 0,
    Ssl = 1,
    NTAuthentication = 2,
    MicrosoftRoot = 3,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum ChainValidationResult
  {
    /// <summary>
    /// Success is 0 and each failure has its own code from 1 to 13, so comparing against 0 tests
    /// for success. The enum has no Flags attribute and its values are sequential, so they are not
    /// meant to combine as bits.
    /// </summary>
    Success = 0,
    Untrusted = 1,
    Revoked = 2,
    Expired = 3,
    IncompleteChain = 4,
    InvalidSignature = 5,
    WrongUsage = 6,
    InvalidName = 7,
    InvalidCertificateAuthorityPolicy = 8,
    BasicConstraintsError = 9,
    UnknownCriticalExtension = 10,
    RevocationInformationMissing = 11,
    RevocationFailure = 12,
    OtherErrors = 13,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Flags]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum EnrollKeyUsages : uint
  {
    /// <summary>
    /// This is a Flags enum over uint in which each named usage is one bit (1, 2 and 4), so
    /// Decryption | Signing is 3.
    /// </summary>
    None = 0,
    Decryption = 1,
    Signing = 2,
    KeyAgreement = 4,
    /// <summary>
    /// All is 16777215, which is 0xFFFFFF with the low 24 bits set. It covers the three named bits
    /// and more besides, so (Decryption | Signing | KeyAgreement).HasFlag(All) is false, because 7
    /// &amp; 0xFFFFFF is 7 and not 0xFFFFFF.
    /// </summary>
    All = 16777215,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum ExportOption
  {
    /// <summary>
    /// NotExportable is 0, so default(ExportOption) denies export. Both ImportPfxDataAsync methods
    /// take this enum as their exportable argument.
    /// </summary>
    NotExportable = 0,
    Exportable = 1,
  };
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("17B8374C-8A25-4D96-A492-8FC29AC4FDA6")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificate2
  {
    bool IsSecurityDeviceBound { get; }
    string KeyAlgorithmName { get; }
    string SignatureAlgorithmName { get; }
    string SignatureHashAlgorithmName { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("BE51A966-AE5F-4652-ACE7-C6D7E7724CF3")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
  internal interface ICertificate3
  {
    /// <summary>
    /// ContractVersion 196608 is 3 &lt;&lt; 16, a later contract version than ICertificate2's
    /// 65536, which is 1 &lt;&lt; 16.
    /// </summary>
    bool IsPerUser { get; }
    string KeyStorageProviderName { get; }
    string StoreName { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("20BF5385-3691-4501-A62C-FD97278B31EE")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateChain
  {
    /// <summary>
    /// The Overload attribute fixes this method's ABI name as Validate. The method returns a single
    /// ChainValidationResult code, which is 0 on success.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("Validate")]
    global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate();
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("8846EF3F-A986-48FB-9FD7-9AEC06935BF1")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateEnrollmentManagerStatics
  {
    /// <summary>
    /// Both methods return IAsyncAction, so completion carries no result value. The certificate and
    /// the PFX data are both passed as strings.
    /// </summary>
    global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption);
    /// <summary>
    /// This ImportPfxDataAsync and the one in ICertificateEnrollmentManagerStatics2 share a C# name
    /// but sit on different interfaces under different Overload names, ImportPfxDataAsync and
    /// ImportPfxDataToKspAsync. The second method adds a trailing keyStorageProvider string as its
    /// seventh parameter.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("ImportPfxDataAsync")]
    global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName);
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("DC5B1C33-6429-4014-999C-5D9735802D1D")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateEnrollmentManagerStatics2
  {
    [global::Windows.Foundation.Metadata.Overload("ImportPfxDataToKspAsync")]
    global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider);
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("84CF0656-A9E6-454D-8E45-2EA7C4BCD53B")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
  internal interface ICertificateExtension
  {
    /// <summary>
    /// IsCritical, ObjectId and Value all have setters, and Value is a byte array, while
    /// EncodeValue takes a string.
    /// </summary>
    void EncodeValue(string value);
    bool IsCritical { get; set; }
    string ObjectId { get; set; }
    byte[] Value { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("5B082A31-A728-4916-B5EE-FFCB8ACF2417")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateQuery
  {
    /// <summary>
    /// EnhancedKeyUsages has no setter, so the query's usage list is changed by editing the
    /// returned IList, not by assigning a new list.
    /// </summary>
    global::System.Collections.Generic.IList<string> EnhancedKeyUsages { get; }
    string FriendlyName { get; set; }
    bool HardwareOnly { get; set; }
    string IssuerName { get; set; }
    byte[] Thumbprint { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("935A0AF7-0BD9-4F75-B8C2-E27A7F74EECD")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateQuery2
  {
    /// <summary>
    /// These three settings sit on a separate interface with its own interface ID, so they are
    /// reached through that interface and not through ICertificateQuery.
    /// </summary>
    bool IncludeDuplicates { get; set; }
    bool IncludeExpiredCertificates { get; set; }
    string StoreName { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("3DA0C954-D73F-4FF3-A0A6-0677C0ADA05B")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateRequestProperties2
  {
    string SmartcardReaderName { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("4E429AD2-1C61-4FEA-B8FE-135FB19CDCE4")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
  internal interface ICertificateRequestProperties4
  {
    /// <summary>
    /// SuppressedDefaults has no setter, so entries are added to or removed from the list it
    /// returns.
    /// </summary>
    global::System.Collections.Generic.IList<string> SuppressedDefaults { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("C7E68E4A-417D-4D1A-BABD-15687E549974")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICertificateStore2
  {
    string Name { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("C4743B4A-7EB0-4B56-A040-B9C8E655DDF3")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface IChainValidationParameters
  {
    global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy CertificateChainPolicy { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("61899D9D-3757-4ECB-BDDC-0CA357D7A936")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICmsAttachedSignature
  {
    /// <summary>
    /// VerifySignature is synchronous and takes no arguments. ICmsDetachedSignature's verification
    /// is asynchronous and takes the signed data as an IInputStream.
    /// </summary>
    global::Windows.Security.Cryptography.Certificates.SignatureValidationResult VerifySignature();
    byte[] Content { get; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("0F1EF154-F65E-4536-8339-5944081DB2CA")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICmsDetachedSignature
  {
    global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.SignatureValidationResult> VerifySignatureAsync(global::Windows.Storage.Streams.IInputStream data);
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("50D020DB-1D2F-4C1A-B5C5-D0188FF91F47")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICmsSignerInfo
  {
    string HashAlgorithmName { get; set; }
  }
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.InteropServices.Guid("2F5F00F2-2C18-4F88-8435-C534086076F5")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  internal interface ICmsTimestampInfo
  {
    /// <summary>
    /// DateTimeOffset is the .NET projection of the Windows Runtime DateTime type.
    /// </summary>
    global::System.DateTimeOffset Timestamp { get; }
  }
}
