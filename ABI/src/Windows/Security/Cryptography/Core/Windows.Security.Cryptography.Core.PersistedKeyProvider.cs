/*
 * Offers two static ways to get a CryptographicKey from a Certificate, a hash algorithm name
 * string and a padding value, each forwarding its three arguments unchanged to
 * _IPersistedKeyProviderStatics.Instance. The async method returns the runtime's IAsyncOperation
 * without awaiting it, and _factory is used only by As<I>.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PersistedKeyProvider
    {
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.PersistedKeyProvider");

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> OpenKeyPairFromCertificateAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding) { return _IPersistedKeyProviderStatics.Instance.OpenKeyPairFromCertificateAsync(certificate, hashAlgorithmName, padding); }
        /// <summary>
        /// Unlike the async method, this one returns the key directly, so the calling thread waits
        /// for the runtime call to finish. hashAlgorithmName is a plain string, the type that
        /// HashAlgorithmNames properties return.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Security.Cryptography.Core.CryptographicKey OpenPublicKeyFromCertificate(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding) { return _IPersistedKeyProviderStatics.Instance.OpenPublicKeyFromCertificate(certificate, hashAlgorithmName, padding); }
    }
}
