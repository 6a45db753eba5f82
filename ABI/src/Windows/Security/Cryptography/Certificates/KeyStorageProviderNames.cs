namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KeyStorageProviderNames
    {
        /// <summary>
        /// Returns the activation factory cast to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The string used to retrieve the Trusted Platform Module (TPM) key storage provider.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PlatformKeyStorageProvider
        {
            get
            {
// Each provider name is read from the runtime on every access, so use these values wherever a key
// storage provider is chosen.
return KeyStorageProviderNames._IKeyStorageProviderNamesStatics.Instance.PlatformKeyStorageProvider;
            }
        }

        /// <summary>
        /// The string used to retrieve the smart card key storage provider.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SmartcardKeyStorageProvider
        {
            get
            {
return KeyStorageProviderNames._IKeyStorageProviderNamesStatics.Instance.SmartcardKeyStorageProvider;
            }
        }

        /// <summary>
        /// The provider name for the key storage, either in memory or stored in a file on the device.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SoftwareKeyStorageProvider
        {
            get
            {
return KeyStorageProviderNames._IKeyStorageProviderNamesStatics.Instance.SoftwareKeyStorageProvider;
            }
        }

        /// <summary>
        /// This name comes from the second statics interface, unlike the three above, and carries
        /// no platform attribute.
        /// </summary>
        public static string PassportKeyStorageProvider
        {
            get
            {
return KeyStorageProviderNames._IKeyStorageProviderNamesStatics2.Instance.PassportKeyStorageProvider;
            }
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.KeyStorageProviderNames");
    }
}
