using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Contacts
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public 
#endif
    static partial class ContactLaunchActionVerbs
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
            "Windows.ApplicationModel.Contacts",
            "Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Call
        {
            get => _IContactLaunchActionVerbsStatics.Instance.Call;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Map
        {
            get => _IContactLaunchActionVerbsStatics.Instance.Map;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Message
        {
            get => _IContactLaunchActionVerbsStatics.Instance.Message;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Post
        {
            get => _IContactLaunchActionVerbsStatics.Instance.Post;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String VideoCall
        {
            get => _IContactLaunchActionVerbsStatics.Instance.VideoCall;
        }
    }
}
