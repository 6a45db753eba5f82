/*
 * Exposes five hash algorithm name strings as static properties whose getters read the same-named
 * member of _IHashAlgorithmNamesStatics.Instance on every access, caching nothing. All five are
 * marked for Windows10.0.10240.0, and _factory serves only As<I>, which hands out the factory as
 * any interface I.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class HashAlgorithmNames
    {
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.HashAlgorithmNames");

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The strings are returned as given. As a plain string, each value has the type that
        /// PersistedKeyProvider's hashAlgorithmName parameter accepts.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Md5 { get => _IHashAlgorithmNamesStatics.Instance.Md5; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sha1 { get => _IHashAlgorithmNamesStatics.Instance.Sha1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sha256 { get => _IHashAlgorithmNamesStatics.Instance.Sha256; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sha384 { get => _IHashAlgorithmNamesStatics.Instance.Sha384; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sha512 { get => _IHashAlgorithmNamesStatics.Instance.Sha512; }
    }
}
