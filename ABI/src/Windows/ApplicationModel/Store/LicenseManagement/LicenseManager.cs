using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Store.LicenseManagement
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public 
#endif
    static partial class LicenseManager
    {
        /// <summary>
        /// Allows you to consume APIs that are implemented by an runtime class but are not implemented by a WinRT interface.
        /// For example, if you wish to call a method in the native Windows.Data.Json.JsonObject WinRT class that is not projected,
        /// you can cast object reference to the class to an object reference to the IJsonObject WinRT COM interface, and call the method.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new(
            "Windows.ApplicationModel.Store.LicenseManagement",
            "Windows.ApplicationModel.Store.LicenseManagement.LicenseManager");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction AddLicenseAsync(global::Windows.Storage.Streams.IBuffer license)
        {
            return _ILicenseManagerStatics.Instance.AddLicenseAsync(license);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult> GetSatisfactionInfosAsync(global::System.Collections.Generic.IEnumerable<string> contentIds, global::System.Collections.Generic.IEnumerable<string> keyIds)
        {
            return _ILicenseManagerStatics.Instance.GetSatisfactionInfosAsync(contentIds, keyIds);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncAction RefreshLicensesAsync(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption refreshOption)
        {
            return _ILicenseManagerStatics2.Instance.RefreshLicensesAsync(refreshOption);
        }
    }
}
