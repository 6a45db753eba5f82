using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Email
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public 
#endif
    static partial class EmailManager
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
            "Windows.ApplicationModel.Email",
            "Windows.ApplicationModel.Email.EmailManager");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction ShowComposeNewEmailAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return _IEmailManagerStatics.Instance.ShowComposeNewEmailAsync(message);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailStore> RequestStoreAsync(global::Windows.ApplicationModel.Email.EmailStoreAccessType accessType)
        {
            return _IEmailManagerStatics2.Instance.RequestStoreAsync(accessType);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser GetForUser(global::Windows.System.User user)
        {
            return _IEmailManagerStatics3.Instance.GetForUser(user);
        }
    }
}
