namespace Windows.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class CredentialPicker
    {
        /// <summary>
        /// Returns the activation factory cast to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Displays the system credential picker and returns the result asynchronously.
        /// </summary>
        /// <param name="options">The options that identify which type of credentials are shown by the picker. The options also customize the appearance of the picker.</param>
        /// <returns>The result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::Windows.Security.Credentials.UI.CredentialPickerOptions options)
        {
            // Only this overload can choose which credential types are shown. The string overloads
            // set just the target, message and optional caption.
            return CredentialPicker._ICredentialPickerStatics.Instance.PickAsync(options);
        }

        /// <summary>
        /// Displays the system credential picker and returns the result asynchronously.
        /// </summary>
        /// <param name="targetName">The target for which to get the credentials later when they are submitted. (The picker uses the target name to cache the credentials that are submitted.) The string must be unique for the caller. It can't contain any spaces or non-ASCII characters.</param>
        /// <param name="message">An optional message that is displayed with the credential picker. The message can't be longer than 32767 characters.</param>
        /// <returns>The result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(string targetName, string message)
        {
            // For example, "MyApp.Login" meets the target name rules, but "My App" breaks them
            // because of the space. A name with an accented letter breaks the ASCII rule.
            return CredentialPicker._ICredentialPickerStatics.Instance.PickAsync(targetName, message);
        }

        /// <summary>
        /// Displays the system credential picker and returns the result asynchronously.
        /// </summary>
        /// <param name="targetName">The target for which to get the credentials later when they are submitted. (The picker uses the target name to cache the credentials that are submitted.) The string must be unique for the caller. It can't contain any spaces or non-ASCII characters.</param>
        /// <param name="message">An optional message that is displayed with the credential picker. The message can't be longer than 32767 characters.</param>
        /// <param name="caption">An optional string that's displayed as the title of the picker. The caption can't be longer than 128 characters.</param>
        /// <returns>The result.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(string targetName, string message, string caption)
        {
            // The caption limit is 128 characters and the message limit is 32767. A 200-character
            // caption is therefore too long, although the same text would fit as the message.
            return CredentialPicker._ICredentialPickerStatics.Instance.PickAsync(targetName, message, caption);
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Credentials.UI", "Windows.Security.Credentials.UI.CredentialPicker");
    }
}
