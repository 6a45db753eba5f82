/*
 * Exposes certificate request, installation and PFX import operations as static members that pass
 * their arguments unchanged to one of three statics wrappers and return the result as-is, with
 * async operations handed back unawaited. Members marked for Windows10.0.10240.0 go through
 * _ICertificateEnrollmentManagerStatics. The keyStorageProvider overload and the
 * UserCertificateEnrollmentManager property go through the Statics2 wrapper, and the
 * PfxImportParameters overload goes through Statics3. The directives at the top turn off warning
 * CS0108 and nullable analysis for the file.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class CertificateEnrollmentManager
    {
        /// <summary>
        /// Built by the static field initializer from the namespace and runtime class name, and in
        /// this class only As&lt;I&gt; reads it. If the constructor throws, the language wraps that
        /// in TypeInitializationException, and later reads of the class's static fields throw
        /// again.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager");

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request) { return _ICertificateEnrollmentManagerStatics.Instance.CreateRequestAsync(request); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption) { return _ICertificateEnrollmentManagerStatics.Instance.InstallCertificateAsync(certificate, installOption); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName) { return _ICertificateEnrollmentManagerStatics.Instance.ImportPfxDataAsync(pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName); }
        /// <summary>
        /// Overload resolution picks the wrapper: six arguments reach Statics, a seventh
        /// keyStorageProvider string reaches Statics2, and a PfxImportParameters third argument
        /// reaches Statics3. These later members carry no SupportedOSPlatform mark, so the platform
        /// analyzer raises no version warning for them.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider) { return _ICertificateEnrollmentManagerStatics2.Instance.ImportPfxDataAsync(pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider); }
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager UserCertificateEnrollmentManager { get => _ICertificateEnrollmentManagerStatics2.Instance.UserCertificateEnrollmentManager; }
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters) { return _ICertificateEnrollmentManagerStatics3.Instance.ImportPfxDataAsync(pfxData, password, pfxImportParameters); }
    }
}
