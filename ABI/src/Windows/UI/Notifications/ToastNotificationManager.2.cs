/*
 * Collects the static toast entry points and splits them over four statics objects. Creation and
 * templates go to _IToastNotificationManagerStatics, History to
 * _IToastNotificationManagerStatics2, GetForUser and ConfigureNotificationMirroring to
 * _IToastNotificationManagerStatics4, and GetDefault to _IToastNotificationManagerStatics5. Each
 * member forwards its arguments unchanged and returns whatever Instance gives back. As<I> queries
 * the activation factory held in _factory for other interfaces.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class ToastNotificationManager {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier()
        {
            return ToastNotificationManager._IToastNotificationManagerStatics.Instance.CreateToastNotifier();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId)
        {
            return ToastNotificationManager._IToastNotificationManagerStatics.Instance.CreateToastNotifier(applicationId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.ToastTemplateType type)
        {
            return ToastNotificationManager._IToastNotificationManagerStatics.Instance.GetTemplateContent(type);
        }
        /// <summary>
        /// This is the only member here without a SupportedOSPlatform attribute, so
        /// platform-compatibility analysis gets no version requirement from this declaration.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationHistory History
        {
            get
            {
                // Read on each access; the history object is not stored in this class.
                return ToastNotificationManager._IToastNotificationManagerStatics2.Instance.History;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetForUser(global::Windows.System.User user)
        {
            return ToastNotificationManager._IToastNotificationManagerStatics4.Instance.GetForUser(user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static void ConfigureNotificationMirroring(global::Windows.UI.Notifications.NotificationMirroring value)
        {
            ToastNotificationManager._IToastNotificationManagerStatics4.Instance.ConfigureNotificationMirroring(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetDefault()
        {
            return ToastNotificationManager._IToastNotificationManagerStatics5.Instance.GetDefault();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.ToastNotificationManager");
    }

}
