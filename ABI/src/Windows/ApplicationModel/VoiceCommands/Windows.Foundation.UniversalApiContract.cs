namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class VoiceCommandDefinitionManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.VoiceCommands", "Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction InstallCommandDefinitionsFromStorageFileAsync(global::Windows.Storage.StorageFile file)
        {
            return _IVoiceCommandDefinitionManagerStatics.Instance.InstallCommandDefinitionsFromStorageFileAsync(file);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition> InstalledCommandDefinitions { get => _IVoiceCommandDefinitionManagerStatics.Instance.InstalledCommandDefinitions; }
    }
}

namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class UserDataAccountManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.UserDataAccounts", "Windows.ApplicationModel.UserDataAccounts.UserDataAccountManager");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType storeAccessType)
        {
            return _IUserDataAccountManagerStatics.Instance.RequestStoreAsync(storeAccessType);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> ShowAddAccountAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds contentKinds)
        {
            return _IUserDataAccountManagerStatics.Instance.ShowAddAccountAsync(contentKinds);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction ShowAccountSettingsAsync(global::System.String id)
        {
            return _IUserDataAccountManagerStatics.Instance.ShowAccountSettingsAsync(id);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction ShowAccountErrorResolverAsync(global::System.String id)
        {
            return _IUserDataAccountManagerStatics.Instance.ShowAccountErrorResolverAsync(id);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser GetForUser(global::Windows.System.User user)
        {
            return _IUserDataAccountManagerStatics2.Instance.GetForUser(user);
        }

    }
}

namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class UserDataAccountSystemAccessManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.UserDataAccounts.SystemAccess", "Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.String>> AddAndShowDeviceAccountsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> accounts)
        {
            return _IUserDataAccountSystemAccessManagerStatics.Instance.AddAndShowDeviceAccountsAsync(accounts);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction SuppressLocalAccountWithAccountAsync(global::System.String userDataAccountId)
        {
            return _IUserDataAccountSystemAccessManagerStatics2.Instance.SuppressLocalAccountWithAccountAsync(userDataAccountId);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> CreateDeviceAccountAsync(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration account)
        {
            return _IUserDataAccountSystemAccessManagerStatics2.Instance.CreateDeviceAccountAsync(account);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction DeleteDeviceAccountAsync(global::System.String accountId)
        {
            return _IUserDataAccountSystemAccessManagerStatics2.Instance.DeleteDeviceAccountAsync(accountId);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration> GetDeviceAccountConfigurationAsync(global::System.String accountId)
        {
            return _IUserDataAccountSystemAccessManagerStatics2.Instance.GetDeviceAccountConfigurationAsync(accountId);
        }

    }
}

namespace Windows.ApplicationModel.UserActivities.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CoreUserActivityManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.UserActivities.Core", "Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
#endif
        public static global::Windows.ApplicationModel.UserActivities.Core.UserActivitySession CreateUserActivitySessionInBackground(global::Windows.ApplicationModel.UserActivities.Core.UserActivity activity)
        {
            return _ICoreUserActivityManagerStatics.Instance.CreateUserActivitySessionInBackground(activity);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction DeleteUserActivitySessionsInTimeRangeAsync(global::Windows.ApplicationModel.UserActivities.Core.UserActivityChannel channel, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime)
        {
            return _ICoreUserActivityManagerStatics.Instance.DeleteUserActivitySessionsInTimeRangeAsync(channel, startTime, endTime);
        }

    }
}

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CurrentApp
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::System.Guid AppId { get => _ICurrentApp.Instance.AppId; }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation { get => _ICurrentApp.Instance.LicenseInformation; }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::System.Uri LinkUri { get => _ICurrentApp.Instance.LinkUri; }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Store", "Windows.ApplicationModel.Store.CurrentApp");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> RequestAppPurchaseAsync(bool includeReceipt)
        {
            return _ICurrentApp.Instance.RequestAppPurchaseAsync(includeReceipt);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> RequestProductPurchaseAsync(global::System.String productId, bool includeReceipt)
        {
            return _ICurrentApp.Instance.RequestProductPurchaseAsync(productId, includeReceipt);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync()
        {
            return _ICurrentApp.Instance.LoadListingInformationAsync();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetAppReceiptAsync()
        {
            return _ICurrentApp.Instance.GetAppReceiptAsync();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetProductReceiptAsync(global::System.String productId)
        {
            return _ICurrentApp.Instance.GetProductReceiptAsync(productId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<global::System.String> productIds)
        {
            return _ICurrentAppStaticsWithFiltering.Instance.LoadListingInformationByProductIdsAsync(productIds);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<global::System.String> keywords)
        {
            return _ICurrentAppStaticsWithFiltering.Instance.LoadListingInformationByKeywordsAsync(keywords);
        }

        public static void ReportProductFulfillment(global::System.String productId)
        {
            _ICurrentAppStaticsWithFiltering.Instance.ReportProductFulfillment(productId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetAppPurchaseCampaignIdAsync()
        {
            return _ICurrentAppWithCampaignId.Instance.GetAppPurchaseCampaignIdAsync();
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(global::System.String productId, global::System.Guid transactionId)
        {
            return _ICurrentAppWithConsumables.Instance.ReportConsumableFulfillmentAsync(productId, transactionId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(global::System.String productId)
        {
            return _ICurrentAppWithConsumables.Instance.RequestProductPurchaseAsync(productId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(global::System.String productId, global::System.String offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        {
            return _ICurrentAppWithConsumables.Instance.RequestProductPurchaseAsync(productId, offerId, displayProperties);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        {
            return _ICurrentAppWithConsumables.Instance.GetUnfulfilledConsumablesAsync();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetCustomerPurchaseIdAsync(global::System.String serviceTicket, global::System.String publisherUserId)
        {
            return _ICurrentApp2Statics.Instance.GetCustomerPurchaseIdAsync(serviceTicket, publisherUserId);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetCustomerCollectionsIdAsync(global::System.String serviceTicket, global::System.String publisherUserId)
        {
            return _ICurrentApp2Statics.Instance.GetCustomerCollectionsIdAsync(serviceTicket, publisherUserId);
        }

    }
}

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CurrentAppSimulator
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::System.Guid AppId { get => _ICurrentAppSimulator.Instance.AppId; }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation { get => _ICurrentAppSimulator.Instance.LicenseInformation; }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::System.Uri LinkUri { get => _ICurrentAppSimulator.Instance.LinkUri; }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Store", "Windows.ApplicationModel.Store.CurrentAppSimulator");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> RequestAppPurchaseAsync(bool includeReceipt)
        {
            return _ICurrentAppSimulator.Instance.RequestAppPurchaseAsync(includeReceipt);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> RequestProductPurchaseAsync(global::System.String productId, bool includeReceipt)
        {
            return _ICurrentAppSimulator.Instance.RequestProductPurchaseAsync(productId, includeReceipt);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync()
        {
            return _ICurrentAppSimulator.Instance.LoadListingInformationAsync();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetAppReceiptAsync()
        {
            return _ICurrentAppSimulator.Instance.GetAppReceiptAsync();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetProductReceiptAsync(global::System.String productId)
        {
            return _ICurrentAppSimulator.Instance.GetProductReceiptAsync(productId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<global::System.String> productIds)
        {
            return _ICurrentAppSimulatorStaticsWithFiltering.Instance.LoadListingInformationByProductIdsAsync(productIds);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<global::System.String> keywords)
        {
            return _ICurrentAppSimulatorStaticsWithFiltering.Instance.LoadListingInformationByKeywordsAsync(keywords);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.String> GetAppPurchaseCampaignIdAsync()
        {
            return _ICurrentAppSimulatorWithCampaignId.Instance.GetAppPurchaseCampaignIdAsync();
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncAction ReloadSimulatorAsync(global::Windows.Storage.StorageFile simulatorSettingsFile)
        {
            return _ICurrentAppSimulator.Instance.ReloadSimulatorAsync(simulatorSettingsFile);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(global::System.String productId, global::System.Guid transactionId)
        {
            return _ICurrentAppSimulatorWithConsumables.Instance.ReportConsumableFulfillmentAsync(productId, transactionId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(global::System.String productId)
        {
            return _ICurrentAppSimulatorWithConsumables.Instance.RequestProductPurchaseAsync(productId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(global::System.String productId, global::System.String offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        {
            return _ICurrentAppSimulatorWithConsumables.Instance.RequestProductPurchaseAsync(productId, offerId, displayProperties);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        {
            return _ICurrentAppSimulatorWithConsumables.Instance.GetUnfulfilledConsumablesAsync();
        }

    }
}

namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class StorePreview
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Store.Preview", "Windows.ApplicationModel.Store.Preview.StorePreview");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults> RequestProductPurchaseByProductIdAndSkuIdAsync(global::System.String productId, global::System.String skuId)
        {
            return _IStorePreview.Instance.RequestProductPurchaseByProductIdAndSkuIdAsync(productId, skuId);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>> LoadAddOnProductInfosAsync()
        {
            return _IStorePreview.Instance.LoadAddOnProductInfosAsync();
        }

    }
}

namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class WebAuthenticationCoreManagerHelper
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Store.Preview", "Windows.ApplicationModel.Store.Preview.WebAuthenticationCoreManagerHelper");
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithUIElementHostingAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.UI.Xaml.UIElement uiElement)
        {
            return _IWebAuthenticationCoreManagerHelper.Instance.RequestTokenWithUIElementHostingAsync(request, uiElement);
        }

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
#endif
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithUIElementHostingAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.Xaml.UIElement uiElement)
        {
            return _IWebAuthenticationCoreManagerHelper.Instance.RequestTokenWithUIElementHostingAsync(request, webAccount, uiElement);
        }

    }
}
