/*
 * Exposes the Windows Runtime CertificateStores statics to .NET: finding certificates, opening
 * stores by name, and reaching the two well-known certification authority stores. Every member
 * forwards to the Instance of a statics wrapper and returns its result without checks or caching.
 * The first wrapper serves the original members; the second serves GetUserStoreByName. Only the
 * activation factory is held here.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class CertificateStores
    {
        public static I As<I>() => _factory.AsInterface<I>();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate>> FindAllAsync()
        {
            return CertificateStores._ICertificateStoresStatics.Instance.FindAllAsync();
        }

        /// <summary>
        /// Does the same lookup as the parameterless overload, but narrowed by the given query
        /// object, which is passed on unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate>> FindAllAsync(global::Windows.Security.Cryptography.Certificates.CertificateQuery query)
        {
            return CertificateStores._ICertificateStoresStatics.Instance.FindAllAsync(query);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Security.Cryptography.Certificates.CertificateStore GetStoreByName(string storeName)
        {
            return CertificateStores._ICertificateStoresStatics.Instance.GetStoreByName(storeName);
        }

        /// <summary>
        /// Although this is a property, the getter keeps nothing, and each read calls through to
        /// the statics wrapper again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Security.Cryptography.Certificates.CertificateStore IntermediateCertificationAuthorities
        {
            get
            {
                return CertificateStores._ICertificateStoresStatics.Instance.IntermediateCertificationAuthorities;
            }
        }

        /// <summary>
        /// Reads the same way as IntermediateCertificationAuthorities and returns a store object,
        /// not a name string.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Security.Cryptography.Certificates.CertificateStore TrustedRootCertificationAuthorities
        {
            get
            {
                return CertificateStores._ICertificateStoresStatics.Instance.TrustedRootCertificationAuthorities;
            }
        }

        /// <summary>
        /// Needs Windows 10 build 14393, later than every other member here, and uses the second
        /// statics wrapper. It returns a UserCertificateStore rather than a CertificateStore.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore GetUserStoreByName(string storeName)
        {
            return CertificateStores._ICertificateStoresStatics2.Instance.GetUserStoreByName(storeName);
        }

        /// <summary>
        /// Built from the namespace and full runtime class name when the class is initialized;
        /// As&lt;I&gt; is its only reader shown.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.CertificateStores");
    }
}
