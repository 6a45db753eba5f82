/*
 * Exposes six MAC algorithm name strings as static properties, each getter reading the same-named
 * member of _IMacAlgorithmNamesStatics.Instance on every access with nothing cached. All six carry
 * the Windows10.0.10240.0 platform mark. Nullable analysis is off, so a null result would pass
 * without a compiler warning.
 */
#pragma warning disable 0108
#nullable disable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class MacAlgorithmNames
    {
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Core", "Windows.Security.Cryptography.Core.MacAlgorithmNames");

        /// <summary>
        /// The only member here that touches _factory; it exposes the factory as interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// AesCmac sorts first in ordinal order. The five Hmac properties follow, using the same
        /// suffixes as HashAlgorithmNames.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AesCmac { get => _IMacAlgorithmNamesStatics.Instance.AesCmac; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HmacMd5 { get => _IMacAlgorithmNamesStatics.Instance.HmacMd5; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HmacSha1 { get => _IMacAlgorithmNamesStatics.Instance.HmacSha1; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HmacSha256 { get => _IMacAlgorithmNamesStatics.Instance.HmacSha256; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HmacSha384 { get => _IMacAlgorithmNamesStatics.Instance.HmacSha384; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HmacSha512 { get => _IMacAlgorithmNamesStatics.Instance.HmacSha512; }
    }
}
