/*
 * Declares string encodings as fixed ABI values; Utf16LE and Utf16BE differ only in byte order, so
 * "A" is 41 00 versus 00 41.
 */
namespace Windows.Security.Cryptography
{
  // Dummy stub to emit winmd
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public enum BinaryStringEncoding
  {
    Utf8 = 0,
    Utf16LE = 1,
    Utf16BE = 2,
  };
}
