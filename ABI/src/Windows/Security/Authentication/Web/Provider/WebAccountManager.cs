namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class WebAccountManager
    {
        /// <summary>
        /// Returns the activation factory cast to interface I, for statics members that have no
        /// wrapper here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Members of this class are split across six statics interfaces. Base needs 10240, the
        /// second 10586, the third 15063, the fourth 16299, the map interface 14393, and the scope
        /// interface has no platform attribute. A new wrapper must call through the interface that
        /// declares its member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction UpdateWebAccountPropertiesAsync(global::Windows.Security.Credentials.WebAccount webAccount, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> additionalProperties)
        {
            // The user name and additional properties are forwarded as given, and this wrapper
            // does no merging with existing values.
            return WebAccountManager._IWebAccountManagerStatics.Instance.UpdateWebAccountPropertiesAsync(webAccount, webAccountUserName, additionalProperties);
        }

        /// <summary>
        /// AddWebAccountAsync has three overloads on three interfaces. Three arguments use base
        /// (10240), four with scope use the scope interface, and five with scope and
        /// perUserWebAccountId use the map interface (14393). Adding an argument changes the
        /// interface called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props)
        {
            return WebAccountManager._IWebAccountManagerStatics.Instance.AddWebAccountAsync(webAccountId, webAccountUserName, props);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction DeleteWebAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            // This wrapper only forwards the delete. Views, the picture and any per-user mapping
            // each have their own calls in this class.
            return WebAccountManager._IWebAccountManagerStatics.Instance.DeleteWebAccountAsync(webAccount);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsAsync()
        {
            // Takes no User. FindAllProviderWebAccountsForUserAsync takes one and needs build
            // 15063.
            return WebAccountManager._IWebAccountManagerStatics.Instance.FindAllProviderWebAccountsAsync();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction PushCookiesAsync(global::System.Uri uri, global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie> cookies)
        {
            // The URI here is a Uri and the cookies are a read-only list. PullCookiesAsync instead
            // takes the URI as a plain string.
            return WebAccountManager._IWebAccountManagerStatics.Instance.PushCookiesAsync(uri, cookies);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction SetViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView view)
        {
            return WebAccountManager._IWebAccountManagerStatics.Instance.SetViewAsync(webAccount, view);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction ClearViewAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::System.Uri applicationCallbackUri)
        {
            // ClearViewAsync takes the application callback URI, not a WebAccountClientView,
            // unlike SetViewAsync above.
            return WebAccountManager._IWebAccountManagerStatics.Instance.ClearViewAsync(webAccount, applicationCallbackUri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>> GetViewsAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return WebAccountManager._IWebAccountManagerStatics.Instance.GetViewsAsync(webAccount);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction SetWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Storage.Streams.IRandomAccessStream webAccountPicture)
        {
            // The stream is forwarded as given. ClearWebAccountPictureAsync below needs only the
            // account.
            return WebAccountManager._IWebAccountManagerStatics.Instance.SetWebAccountPictureAsync(webAccount, webAccountPicture);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction ClearWebAccountPictureAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return WebAccountManager._IWebAccountManagerStatics.Instance.ClearWebAccountPictureAsync(webAccount);
        }

        /// <param name="uriString">The URI string for which we are trying to obtain cookies.</param>
        /// <param name="callerPFN">The PFN of the app that is requesting the pull operation.</param>
        /// <returns>An async action which supports cancellation via the Cancel operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncAction PullCookiesAsync(string uriString, string callerPFN)
        {
            // Unlike PushCookiesAsync, uriString is a plain string, and the call needs build 10586
            // through the second statics interface.
            return WebAccountManager._IWebAccountManagerStatics2.Instance.PullCookiesAsync(uriString, callerPFN);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsForUserAsync(global::Windows.System.User user)
        {
            // Every ForUser member takes the User first and needs build 15063 through the third
            // statics interface.
            return WebAccountManager._IWebAccountManagerStatics3.Instance.FindAllProviderWebAccountsForUserAsync(user);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props)
        {
            // The three ForUser overloads each add one trailing argument: scope first, then
            // perUserWebAccountId. All go to the same interface, unlike AddWebAccountAsync.
            return WebAccountManager._IWebAccountManagerStatics3.Instance.AddWebAccountForUserAsync(user, webAccountId, webAccountUserName, props);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            return WebAccountManager._IWebAccountManagerStatics3.Instance.AddWebAccountForUserAsync(user, webAccountId, webAccountUserName, props, scope);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId)
        {
            return WebAccountManager._IWebAccountManagerStatics3.Instance.AddWebAccountForUserAsync(user, webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        }

        /// <summary>
        /// Invalidates the cached access tokens for all the accounts added by the app.
        
        /// During the cache invalidation, the app can still make requests using its associated account.
        /// If the request succeeds, the new access token will be updated in the cache.
        /// If the request fails, the cache won't be updated and the app will need to invoke WebAuthenticationBroker operations again and update the cache manually.
        
        /// Call this API when the app suspects that a cached access token becomes stale.
        /// For example, a cached access token could become stale when the signed in user changes the password.
        /// If the developer is aware of the staleness, it's better for the app to call WebAuthenticationBroker operations to get a new access token and update it in the cache using SetWebAccountPropertyValue().
        /// </summary>
        /// <returns>An async action that represents the background operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAllAccountsAsync()
        {
            // Needs build 16299. This overload covers every account the app added, and the one
            // below narrows the invalidation to a single account.
            return WebAccountManager._IWebAccountManagerStatics4.Instance.InvalidateAppCacheForAllAccountsAsync();
        }

        /// <summary>
        /// Invalidates the cached access tokens for a given account added by the app.
        
        /// During the cache invalidation, the app can still make requests using its associated account.
        /// If the request succeeds, the new access token will be updated in the cache.
        /// If the request fails, the cache won't be updated and the app will need to invoke WebAuthenticationBroker operations again and update the cache manually.
        
        /// Call this API when the app suspects that a cached access token becomes stale.
        /// For example, a cached access token could become stale when the signed in user changes the password.
        /// If the developer is aware of the staleness, it's better for the app to call WebAuthenticationBroker operations to get a new access token and update it in the cache using SetWebAccountPropertyValue().
        /// </summary>
        /// <param name="webAccount">The WebAccount associated with a per-app account identity.</param>
        /// <returns>An async action that represents the background operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction InvalidateAppCacheForAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return WebAccountManager._IWebAccountManagerStatics4.Instance.InvalidateAppCacheForAccountAsync(webAccount);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId)
        {
            // The five-argument overload goes through the map interface, so it needs build 14393
            // rather than the 10240 of the three-argument one.
            return WebAccountManager._IWebAccountMapManagerStatics.Instance.AddWebAccountAsync(webAccountId, webAccountUserName, props, scope, perUserWebAccountId);
        }

        /// <summary>
        /// Sets a per-app account to be treated as the representation of the per-user account.
        
        /// If the per-app account is associated with a per-user account, that per-user account will be given priority in each process, which can then be used in existing
        /// API calls instead of the per-app account.
        /// </summary>
        /// <param name="perAppAccount">The PerApp account.</param>
        /// <param name="perUserWebAccountId">The PerUser account Id.</param>
        /// <returns>An async action that represents the background operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction SetPerAppToPerUserAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount, string perUserWebAccountId)
        {
            // Mapping calls take the per-app account as a WebAccount but the per-user account only
            // as an id string. GetPerUserFromPerAppAccountAsync returns a WebAccount, not the id.
            return WebAccountManager._IWebAccountMapManagerStatics.Instance.SetPerAppToPerUserAccountAsync(perAppAccount, perUserWebAccountId);
        }

        /// <summary>
        /// Gets the per-user account for a given per-app account.
        /// </summary>
        /// <param name="perAppAccount">The per-app account.</param>
        /// <returns>The per-user account for the given per-app account.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> GetPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount)
        {
            return WebAccountManager._IWebAccountMapManagerStatics.Instance.GetPerUserFromPerAppAccountAsync(perAppAccount);
        }

        /// <summary>
        /// Removes any mapping to a per-user account from a given per-app account.
        /// </summary>
        /// <param name="perAppAccount">The per-app account.</param>
        /// <returns>An async action that represents the background operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ClearPerUserFromPerAppAccountAsync(global::Windows.Security.Credentials.WebAccount perAppAccount)
        {
            // This undoes SetPerAppToPerUserAccountAsync for the given per-app account only.
            return WebAccountManager._IWebAccountMapManagerStatics.Instance.ClearPerUserFromPerAppAccountAsync(perAppAccount);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            // The four-argument overload uses the scope interface and has no platform attribute,
            // unlike the three- and five-argument overloads.
            return WebAccountManager._IWebAccountScopeManagerStatics.Instance.AddWebAccountAsync(webAccountId, webAccountUserName, props, scope);
        }

        /// <summary>
        /// Change the scope of the account.
        /// </summary>
        /// <param name="webAccount">WebAccount to change the scope.</param>
        /// <param name="scope">WebAccountScope used to change the scope.</param>
        /// <returns>An async action representing the scope changes to the system.</returns>
        public static global::Windows.Foundation.IAsyncAction SetScopeAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            // Await the returned action before reading the scope with GetScope, because the change
            // is only known to be done on completion.
            return WebAccountManager._IWebAccountScopeManagerStatics.Instance.SetScopeAsync(webAccount, scope);
        }

        /// <summary>
        /// Gets the scope of the account.
        /// </summary>
        /// <param name="webAccount">The account whose scope we are interested in.</param>
        /// <returns>Returns the scope of the account.</returns>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountScope GetScope(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            // This call is synchronous, unlike SetScopeAsync, and returns the scope directly.
            return WebAccountManager._IWebAccountScopeManagerStatics.Instance.GetScope(webAccount);
        }

        /// <summary>
        /// Keyed by namespace and full runtime class name, and both strings must match exactly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Authentication.Web.Provider", "Windows.Security.Authentication.Web.Provider.WebAccountManager");
    }
}
