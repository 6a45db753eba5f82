namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KeyAlgorithmNames
    {
        /// <summary>
        /// Returns the activation factory cast to interface I, for statics members that have no
        /// wrapper here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The name of the algorithm used to generate a DSA key.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Dsa
        {
            get
            {
// The getter calls into the runtime on every read, and this class caches nothing. Keep the value
// in a local if it is read repeatedly.
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Dsa;
            }
        }

        /// <summary>
        /// The name of the P-256 elliptic curve cryptography (ECC) key agreement algorithm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ecdh256
        {
            get
            {
// The numeric suffix is the curve size in bits. Ecdh256, Ecdh384 and Ecdh521 map to the P-256,
// P-384 and P-521 curves, and the Ecdsa names follow the same scheme.
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Ecdh256;
            }
        }

        /// <summary>
        /// The name of the P-384 elliptic curve cryptography (ECC) key agreement algorithm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ecdh384
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Ecdh384;
            }
        }

        /// <summary>
        /// The name of the P-521 elliptic curve cryptography (ECC) key agreement algorithm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ecdh521
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Ecdh521;
            }
        }

        /// <summary>
        /// The name of the P-256 elliptic curve cryptography (ECC) digital signature algorithm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ecdsa256
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Ecdsa256;
            }
        }

        /// <summary>
        /// The name of the P-384 elliptic curve cryptography (ECC) digital signature algorithm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ecdsa384
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Ecdsa384;
            }
        }

        /// <summary>
        /// The name of the P-521 elliptic curve cryptography (ECC) digital signature algorithm.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Ecdsa521
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Ecdsa521;
            }
        }

        /// <summary>
        /// The name of the algorithm used to generate an RSA key.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rsa
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics.Instance.Rsa;
            }
        }

        /// <summary>
        /// Ecdh and Ecdsa carry no curve size and come from the second statics interface. They have
        /// no platform attribute, unlike the sized names above, so the version analyzer reports
        /// nothing for them.
        /// </summary>
        public static string Ecdh
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics2.Instance.Ecdh;
            }
        }

        public static string Ecdsa
        {
            get
            {
return KeyAlgorithmNames._IKeyAlgorithmNamesStatics2.Instance.Ecdsa;
            }
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.KeyAlgorithmNames");
    }
}
