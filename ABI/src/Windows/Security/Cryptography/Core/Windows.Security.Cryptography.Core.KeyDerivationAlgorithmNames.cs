/*
 * Exposes key-derivation algorithm name strings as static properties in four families of five,
 * with getters that forward to a statics wrapper on every read and cache nothing. The first
 * fifteen properties read _IKeyDerivationAlgorithmNamesStatics.Instance and carry the
 * Windows10.0.10240.0 platform mark. The last five read
 * _IKeyDerivationAlgorithmNamesStatics2.Instance and carry no mark, and _factory is read only by
 * As<I>.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KeyDerivationAlgorithmNames
    {
        /// <summary>
        /// Initialized with the namespace and runtime class name. If its constructor fails, the
        /// failure becomes a TypeInitializationException when the class's static fields are used.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.KeyDerivationAlgorithmNames");

        /// <summary>
        /// Returns the factory as interface I, for statics beyond the named properties.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each family spans the same five suffixes: Md5, Sha1, Sha256, Sha384 and Sha512. These
        /// match the five HashAlgorithmNames properties by suffix only; no code here links the two
        /// classes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Pbkdf2Md5 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Pbkdf2Md5; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Pbkdf2Sha1 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Pbkdf2Sha1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Pbkdf2Sha256 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Pbkdf2Sha256; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Pbkdf2Sha384 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Pbkdf2Sha384; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Pbkdf2Sha512 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Pbkdf2Sha512; }
        /// <summary>
        /// Sp800108CtrHmac properties sort before Sp80056aConcat ones because, after the shared
        /// "Sp800" prefix, '1' compares lower than '5'.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp800108CtrHmacMd5 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp800108CtrHmacMd5; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp800108CtrHmacSha1 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp800108CtrHmacSha1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp800108CtrHmacSha256 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp800108CtrHmacSha256; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp800108CtrHmacSha384 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp800108CtrHmacSha384; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp800108CtrHmacSha512 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp800108CtrHmacSha512; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp80056aConcatMd5 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp80056aConcatMd5; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp80056aConcatSha1 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp80056aConcatSha1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp80056aConcatSha256 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp80056aConcatSha256; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp80056aConcatSha384 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp80056aConcatSha384; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Sp80056aConcatSha512 { get => _IKeyDerivationAlgorithmNamesStatics.Instance.Sp80056aConcatSha512; }
        /// <summary>
        /// These five break the class's ordinal order, since CapiKdf would otherwise sort first;
        /// they are grouped with their own wrapper, Statics2. Without a SupportedOSPlatform mark,
        /// the platform analyzer gives callers no hint about which Windows versions provide them.
        /// </summary>
        public static string CapiKdfMd5 { get => _IKeyDerivationAlgorithmNamesStatics2.Instance.CapiKdfMd5; }
        public static string CapiKdfSha1 { get => _IKeyDerivationAlgorithmNamesStatics2.Instance.CapiKdfSha1; }
        public static string CapiKdfSha256 { get => _IKeyDerivationAlgorithmNamesStatics2.Instance.CapiKdfSha256; }
        public static string CapiKdfSha384 { get => _IKeyDerivationAlgorithmNamesStatics2.Instance.CapiKdfSha384; }
        public static string CapiKdfSha512 { get => _IKeyDerivationAlgorithmNamesStatics2.Instance.CapiKdfSha512; }
    }
}
