/*
 * Gives a static entry point for push notification channels. It creates channels for the
 * application or for a secondary tile, returns per-user or default channel managers, and raises
 * ChannelsRevoked. Members are spread over four statics interfaces. Each member's
 * SupportedOSPlatform attribute names the build its interface needs, from 10.0.10240 for channel
 * creation up to 10.0.19041 for the event.
 */
using WinRT;
namespace Windows.Networking.PushNotifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class PushNotificationChannelManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync()
        {
            // Both application overloads use the first statics interface; this one sends no
            // applicationId.
            return _IPushNotificationChannelManagerStatics.Instance.CreatePushNotificationChannelForApplicationAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId)
        {
            // applicationId is passed through unchanged; this class does no validation.
            return _IPushNotificationChannelManagerStatics.Instance.CreatePushNotificationChannelForApplicationAsync(applicationId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId)
        {
            return _IPushNotificationChannelManagerStatics.Instance.CreatePushNotificationChannelForSecondaryTileAsync(tileId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static PushNotificationChannelManagerForUser GetForUser(global::Windows.System.User user)
        {
            // GetForUser needs build 14393 and GetDefault needs 15063, and each comes from its own
            // statics interface.
            return _IPushNotificationChannelManagerStatics2.Instance.GetForUser(user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public static PushNotificationChannelManagerForUser GetDefault()
        {
            return _IPushNotificationChannelManagerStatics3.Instance.GetDefault();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static event global::System.EventHandler<PushNotificationChannelsRevokedEventArgs> ChannelsRevoked
        {
            add
            {
                // The subscription is held by the fourth statics interface's event, not by this
                // class.
                _IPushNotificationChannelManagerStatics4.Instance.ChannelsRevoked += value;
            }
            remove
            {
                _IPushNotificationChannelManagerStatics4.Instance.ChannelsRevoked -= value;
            }
        }
        /// <summary>
        /// Factory keyed by namespace and runtime class name, returned by As&lt;I&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.PushNotifications", "Windows.Networking.PushNotifications.PushNotificationChannelManager");
    }
}
