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
    static partial class KnownContactField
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
            "Windows.ApplicationModel.Contacts.KnownContactField");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.ApplicationModel.Contacts.ContactFieldType ConvertNameToType(string name)
        {
            return _IKnownContactFieldStatics.Instance.ConvertNameToType(name);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static string ConvertTypeToName(global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            return _IKnownContactFieldStatics.Instance.ConvertTypeToName(type);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Email
        {
            get => _IKnownContactFieldStatics.Instance.Email;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String InstantMessage
        {
            get => _IKnownContactFieldStatics.Instance.InstantMessage;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String Location
        {
            get => _IKnownContactFieldStatics.Instance.Location;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.String PhoneNumber
        {
            get => _IKnownContactFieldStatics.Instance.PhoneNumber;
        }
    }
}
