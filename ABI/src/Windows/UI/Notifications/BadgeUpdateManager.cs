/*
 * Offers static entry points for badge updates by forwarding each call unchanged to one of two
 * statics objects. The creation and template methods go to the Instance of
 * _IBadgeUpdateManagerStatics, while GetForUser goes to the Instance of
 * _IBadgeUpdateManagerStatics2. As<I> instead asks the activation factory in _factory for any
 * other interface. No method here checks its arguments or keeps its results, so null or empty ids
 * are passed on as given.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class BadgeUpdateManager {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication()
        {
            return BadgeUpdateManager._IBadgeUpdateManagerStatics.Instance.CreateBadgeUpdaterForApplication();
        }
        /// <summary>
        /// This overload differs from the parameterless one above only in passing an explicit
        /// application id along.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId)
        {
            return BadgeUpdateManager._IBadgeUpdateManagerStatics.Instance.CreateBadgeUpdaterForApplication(applicationId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId)
        {
            return BadgeUpdateManager._IBadgeUpdateManagerStatics.Instance.CreateBadgeUpdaterForSecondaryTile(tileId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.BadgeTemplateType type)
        {
            return BadgeUpdateManager._IBadgeUpdateManagerStatics.Instance.GetTemplateContent(type);
        }
        /// <summary>
        /// It alone uses the second statics interface, and it carries a later platform version than
        /// the other members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.UI.Notifications.BadgeUpdateManagerForUser GetForUser(global::Windows.System.User user)
        {
            return BadgeUpdateManager._IBadgeUpdateManagerStatics2.Instance.GetForUser(user);
        }
        /// <summary>
        /// Identifies the runtime class for As&lt;I&gt; by namespace and full class name.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.BadgeUpdateManager");
    }

}
