/*
 * Exposes the Windows Runtime WebAuthenticationBroker statics to .NET callers as plain static
 * methods. Each method passes its arguments unchanged to the Instance of one of two statics
 * wrappers and returns the result as is. The first wrapper serves the awaitable AuthenticateAsync
 * calls and the callback URI lookup; the second serves AuthenticateAndContinue and
 * AuthenticateSilentlyAsync. The class holds no state other than the activation factory, which
 * As<I> exposes under other interfaces.
 */
namespace Windows.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class WebAuthenticationBroker
    {
        /// <summary>
        /// Returns the shared activation factory cast to a caller-chosen interface I, for statics
        /// that this class does not wrap.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The SupportedOSPlatform attribute makes the platform analyzer warn when this is called
        /// without a check for Windows 10 build 10240 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            return WebAuthenticationBroker._IWebAuthenticationBrokerStatics.Instance.AuthenticateAsync(options, requestUri, callbackUri);
        }

        /// <summary>
        /// Passes only options and requestUri, so no callback URI is supplied on this path.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateAsync(global::Windows.Security.Authentication.Web.WebAuthenticationOptions options, global::System.Uri requestUri)
        {
            return WebAuthenticationBroker._IWebAuthenticationBrokerStatics.Instance.AuthenticateAsync(options, requestUri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Uri GetCurrentApplicationCallbackUri()
        {
            return WebAuthenticationBroker._IWebAuthenticationBrokerStatics.Instance.GetCurrentApplicationCallbackUri();
        }

        /// <summary>
        /// This returns void, so the caller gets no operation object to await, unlike the
        /// AuthenticateAsync overloads.
        /// </summary>
        public static void AuthenticateAndContinue(global::System.Uri requestUri)
        {
            WebAuthenticationBroker._IWebAuthenticationBrokerStatics2.Instance.AuthenticateAndContinue(requestUri);
        }

        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            WebAuthenticationBroker._IWebAuthenticationBrokerStatics2.Instance.AuthenticateAndContinue(requestUri, callbackUri);
        }

        /// <summary>
        /// continuationData and options go straight through to the second statics wrapper without
        /// being read here.
        /// </summary>
        public static void AuthenticateAndContinue(global::System.Uri requestUri, global::System.Uri callbackUri, global::Windows.Foundation.Collections.ValueSet continuationData, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            WebAuthenticationBroker._IWebAuthenticationBrokerStatics2.Instance.AuthenticateAndContinue(requestUri, callbackUri, continuationData, options);
        }

        /// <summary>
        /// Also goes through the second statics wrapper and, like the AuthenticateAndContinue
        /// overloads, has no SupportedOSPlatform attribute, so the analyzer raises no version
        /// warning for it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri)
        {
            return WebAuthenticationBroker._IWebAuthenticationBrokerStatics2.Instance.AuthenticateSilentlyAsync(requestUri);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult> AuthenticateSilentlyAsync(global::System.Uri requestUri, global::Windows.Security.Authentication.Web.WebAuthenticationOptions options)
        {
            return WebAuthenticationBroker._IWebAuthenticationBrokerStatics2.Instance.AuthenticateSilentlyAsync(requestUri, options);
        }

        /// <summary>
        /// Created once, when the class is initialized, from the runtime class's namespace and full
        /// name; As&lt;I&gt; is the only member shown that reads it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Authentication.Web", "Windows.Security.Authentication.Web.WebAuthenticationBroker");
    }
}
