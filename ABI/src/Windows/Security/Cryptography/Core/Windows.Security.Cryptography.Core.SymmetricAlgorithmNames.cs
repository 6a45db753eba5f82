/*
 * Exposes nineteen symmetric algorithm name strings as static properties whose getters forward to
 * the same-named member of _ISymmetricAlgorithmNamesStatics.Instance on every read, with nothing
 * cached. The properties are kept in ordinal string order, and all carry the Windows10.0.10240.0
 * platform mark. _factory is read only by As<I>, and with nullable analysis off a null string
 * would reach callers without a compiler warning.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class SymmetricAlgorithmNames
    {
        /// <summary>
        /// Constructed in the static field initializer from the namespace and runtime class name. A
        /// failure there surfaces as TypeInitializationException on later use of the class's static
        /// fields.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.SymmetricAlgorithmNames");

        /// <summary>
        /// Returns the factory as interface I, for callers that need statics not written out below.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// AesCbcPkcs7 precedes AesCcm because, after the shared "AesC", 'b' compares lower than
        /// 'c'. Each Cbc and Ecb name appears both plain and with a Pkcs7 suffix, as two separate
        /// properties reading two separate Instance members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesCbc { get => _ISymmetricAlgorithmNamesStatics.Instance.AesCbc; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesCbcPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.AesCbcPkcs7; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesCcm { get => _ISymmetricAlgorithmNamesStatics.Instance.AesCcm; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesEcb { get => _ISymmetricAlgorithmNamesStatics.Instance.AesEcb; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesEcbPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.AesEcbPkcs7; }
        /// <summary>
        /// AesGcm and AesCcm have no Pkcs7 counterpart in this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesGcm { get => _ISymmetricAlgorithmNamesStatics.Instance.AesGcm; }
        /// <summary>
        /// The Des, Rc2 and TripleDes groups each hold the same four shapes: Cbc, CbcPkcs7, Ecb and
        /// EcbPkcs7.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DesCbc { get => _ISymmetricAlgorithmNamesStatics.Instance.DesCbc; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DesCbcPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.DesCbcPkcs7; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DesEcb { get => _ISymmetricAlgorithmNamesStatics.Instance.DesEcb; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DesEcbPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.DesEcbPkcs7; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rc2Cbc { get => _ISymmetricAlgorithmNamesStatics.Instance.Rc2Cbc; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rc2CbcPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.Rc2CbcPkcs7; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rc2Ecb { get => _ISymmetricAlgorithmNamesStatics.Instance.Rc2Ecb; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rc2EcbPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.Rc2EcbPkcs7; }
        /// <summary>
        /// Rc4 stands alone with no mode or padding suffix. It sorts after Rc2EcbPkcs7 because '4'
        /// compares above '2'.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rc4 { get => _ISymmetricAlgorithmNamesStatics.Instance.Rc4; }
        /// <summary>
        /// TripleDes sorts last since 'T' follows 'R'. Like every getter here, each read is a fresh
        /// call through Instance and can throw whatever that call throws.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TripleDesCbc { get => _ISymmetricAlgorithmNamesStatics.Instance.TripleDesCbc; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TripleDesCbcPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.TripleDesCbcPkcs7; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TripleDesEcb { get => _ISymmetricAlgorithmNamesStatics.Instance.TripleDesEcb; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TripleDesEcbPkcs7 { get => _ISymmetricAlgorithmNamesStatics.Instance.TripleDesEcbPkcs7; }
    }
}
