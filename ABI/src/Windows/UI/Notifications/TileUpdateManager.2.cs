/*
 * Forwards static tile-update calls to two statics objects. The updater factories and the template
 * lookup use the Instance of _ITileUpdateManagerStatics, and GetForUser alone uses
 * _ITileUpdateManagerStatics2 and carries a later platform version. Every method returns the
 * result as is, with no checks or caching here. As<I> reaches other interfaces through the
 * activation factory in _factory.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class TileUpdateManager {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Unlike the overload below, this one names no application, so choosing the target is left
        /// to Instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication()
        {
            return TileUpdateManager._ITileUpdateManagerStatics.Instance.CreateTileUpdaterForApplication();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(string applicationId)
        {
            return TileUpdateManager._ITileUpdateManagerStatics.Instance.CreateTileUpdaterForApplication(applicationId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
        {
            return TileUpdateManager._ITileUpdateManagerStatics.Instance.CreateTileUpdaterForSecondaryTile(tileId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileTemplateType type)
        {
            return TileUpdateManager._ITileUpdateManagerStatics.Instance.GetTemplateContent(type);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser GetForUser(global::Windows.System.User user)
        {
            return TileUpdateManager._ITileUpdateManagerStatics2.Instance.GetForUser(user);
        }
        /// <summary>
        /// Built during static initialization; if its constructor throws, the first use of the
        /// class fails with a TypeInitializationException.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.TileUpdateManager");
    }

}
