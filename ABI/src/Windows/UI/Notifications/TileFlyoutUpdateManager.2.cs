/*
 * Gives static access to tile flyout updaters and templates by passing each call and its arguments
 * straight to the Instance of _ITileFlyoutUpdateManagerStatics and returning its result untouched.
 * The three factory methods differ only in their target: the calling application, an application
 * named by id, or a secondary tile named by id. As<I> separately queries the activation factory in
 * _factory.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class TileFlyoutUpdateManager {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication()
        {
            return TileFlyoutUpdateManager._ITileFlyoutUpdateManagerStatics.Instance.CreateTileFlyoutUpdaterForApplication();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication(string applicationId)
        {
            // The id string is not checked here, so null or empty ids go to Instance as given.
            return TileFlyoutUpdateManager._ITileFlyoutUpdateManagerStatics.Instance.CreateTileFlyoutUpdaterForApplication(applicationId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForSecondaryTile(string tileId)
        {
            return TileFlyoutUpdateManager._ITileFlyoutUpdateManagerStatics.Instance.CreateTileFlyoutUpdaterForSecondaryTile(tileId);
        }
        /// <summary>
        /// The enum value is passed on without a range check, so a value outside the defined
        /// members is not rejected by this method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileFlyoutTemplateType type)
        {
            return TileFlyoutUpdateManager._ITileFlyoutUpdateManagerStatics.Instance.GetTemplateContent(type);
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.TileFlyoutUpdateManager");
    }

}
