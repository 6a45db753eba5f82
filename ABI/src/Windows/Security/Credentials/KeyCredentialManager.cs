namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KeyCredentialManager
    {
        /// <summary>
        /// Returns the activation factory cast to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Retrieves a value that indicates whether Passport is supported without requiring a credential prompt or requiring that credentials exist.
        /// </summary>
        /// <returns>A task that allows for the retrieval of the asynchronous result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            // The answer arrives only when the operation completes, so await it before choosing
            // whether to call the members below.
            return KeyCredentialManager._IKeyCredentialManagerStatics.Instance.IsSupportedAsync();
        }

        /// <summary>
        /// Renews the PassportKeyCredential TPM attestation certificate.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction RenewAttestationAsync()
        {
            // The returned action has no result, and its completion is the only signal that
            // renewal has finished.
            return KeyCredentialManager._IKeyCredentialManagerStatics.Instance.RenewAttestationAsync();
        }

        /// <summary>
        /// Creates a KeyCredentialRetrievalResult using the specified option.
        /// </summary>
        /// <param name="name">The name of the KeyCredential.</param>
        /// <param name="option">The object used to create the KeyCredentialRetrievalResult.</param>
        /// <returns>A task that allows for the retrieval of the asynchronous result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RequestCreateAsync(string name, global::Windows.Security.Credentials.KeyCredentialCreationOption option)
        {
            // The same name string links the credential here with OpenAsync and DeleteAsync. All
            // three must pass identical text to reach one credential.
            return KeyCredentialManager._IKeyCredentialManagerStatics.Instance.RequestCreateAsync(name, option);
        }

        /// <summary>
        /// Retrieves a KeyCredentialRetrievalResult with the specified name.
        /// </summary>
        /// <param name="name">The name of the KeyCredential.</param>
        /// <returns>A task that allows for the retrieval of the asynchronous result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> OpenAsync(string name)
        {
            // Completes with a retrieval result rather than a bool, so inspect that result before
            // using the credential.
            return KeyCredentialManager._IKeyCredentialManagerStatics.Instance.OpenAsync(name);
        }

        /// <summary>
        /// Deletes all KeyCredentials from the PassportKeyCredential storage container created through KeyCredentialManager.RequestCreateAsync  with the specified name.
        /// </summary>
        /// <param name="name">The name of the KeyCredential.</param>
        /// <returns>An async task that the caller can use to make sure the deletion is done.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction DeleteAsync(string name)
        {
            // If the returned action is not awaited, the deletion may still be running when this
            // method returns.
            return KeyCredentialManager._IKeyCredentialManagerStatics.Instance.DeleteAsync(name);
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Credentials", "Windows.Security.Credentials.KeyCredentialManager");
    }
}
