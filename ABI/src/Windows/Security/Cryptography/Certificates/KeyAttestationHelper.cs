namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KeyAttestationHelper
    {
        /// <summary>
        /// Returns the activation factory cast to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Performs the required server-side operations to decrypt a attestation key parameters sent by a client.
        /// </summary>
        /// <param name="credential">A TPM-generated attestation credential returned by the attestation service.</param>
        /// <returns>An async tasks for accessing the result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential)
        {
            // The credential string is forwarded as given. The decrypted result arrives only when
            // the returned operation completes.
            return KeyAttestationHelper._IKeyAttestationHelperStatics.Instance.DecryptTpmAttestationCredentialAsync(credential);
        }

        /// <summary>
        /// Retrieves the credential identifier for a TPM attestation key.
        /// </summary>
        /// <param name="credential">A TPM-generated attestation credential.</param>
        /// <returns>A result contains the credential identifier.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetTpmAttestationCredentialId(string credential)
        {
            // This call is synchronous, unlike both decrypt overloads, and returns the identifier
            // directly rather than as a task.
            return KeyAttestationHelper._IKeyAttestationHelperStatics.Instance.GetTpmAttestationCredentialId(credential);
        }

        /// <summary>
        /// Performs the required server-side operations to decrypt a attestation key parameters sent by a client using the specified container.
        /// </summary>
        /// <param name="credential">A TPM-generated attestation credential returned by the attestation service.</param>
        /// <param name="containerName">The container that contains the server's key.</param>
        /// <returns>An async tasks for accessing the result.</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential, string containerName)
        {
            // The two-argument overload goes through the second statics interface and names the
            // container holding the server's key. The overload above names no container.
            return KeyAttestationHelper._IKeyAttestationHelperStatics2.Instance.DecryptTpmAttestationCredentialAsync(credential, containerName);
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.KeyAttestationHelper");
    }
}
