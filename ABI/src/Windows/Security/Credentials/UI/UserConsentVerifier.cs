namespace Windows.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class UserConsentVerifier
    {
        /// <summary>
        /// Returns the activation factory cast to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Returns an enumeration value indicating whether user authentication can be performed.
        /// </summary>
        /// <returns>The task object representing the asynchronous operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability> CheckAvailabilityAsync()
        {
            // Call this before RequestVerificationAsync, because the availability value says
            // whether verification can be performed at all.
            return UserConsentVerifier._IUserConsentVerifierStatics.Instance.CheckAvailabilityAsync();
        }

        /// <param name="message">The message to display to the user.</param>
        /// <returns>The task object representing the asynchronous operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> RequestVerificationAsync(string message)
        {
            // Completes with a verification result, not a bool. Check the value rather than
            // treating completion as success.
            return UserConsentVerifier._IUserConsentVerifierStatics.Instance.RequestVerificationAsync(message);
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Credentials.UI", "Windows.Security.Credentials.UI.UserConsentVerifier");
    }
}
