/*
 * Supplies the names of three standard certificate stores as strings. Each getter reads its value
 * from the Windows Runtime statics wrapper on every access and stores nothing locally. All three
 * properties require Windows 10 build 14393.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class StandardCertificateStoreNames
    {
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The name of the Intermediate Certification Authorities certificate store.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string IntermediateCertificationAuthorities
        {
            // Every getter forwards to the same statics wrapper, and none depends on another, so
            // they can be read in any order.
            get
            {
return StandardCertificateStoreNames._IStandardCertificateStoreNamesStatics.Instance.IntermediateCertificationAuthorities;
            }
        }

        /// <summary>
        /// The name of the Personal certificate store.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string Personal
        {
            get
            {
return StandardCertificateStoreNames._IStandardCertificateStoreNamesStatics.Instance.Personal;
            }
        }

        /// <summary>
        /// The name of the Trusted Root Certification Authorities certificate store.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static string TrustedRootCertificationAuthorities
        {
            get
            {
return StandardCertificateStoreNames._IStandardCertificateStoreNamesStatics.Instance.TrustedRootCertificationAuthorities;
            }
        }

        /// <summary>
        /// Created from the namespace and full runtime class name; As&lt;I&gt; is the only member
        /// shown that uses it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.StandardCertificateStoreNames");
    }
}
