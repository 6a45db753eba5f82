/*
 * Publishes six read-only string properties. Each getter reads its value from the Instance of
 * _IKnownAdaptiveNotificationHintsStatics on every access and keeps no copy in this class. As<I>
 * exposes other interfaces of the activation factory kept in _factory. All members require the
 * same platform version, so one version guard covers any of them.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownAdaptiveNotificationHints {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each access repeats the call through Instance, and nothing is cached at this level.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Align
        {
            get
            {
                return KnownAdaptiveNotificationHints._IKnownAdaptiveNotificationHintsStatics.Instance.Align;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string MaxLines
        {
            get
            {
                return KnownAdaptiveNotificationHints._IKnownAdaptiveNotificationHintsStatics.Instance.MaxLines;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string MinLines
        {
            get
            {
                return KnownAdaptiveNotificationHints._IKnownAdaptiveNotificationHintsStatics.Instance.MinLines;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Style
        {
            get
            {
                return KnownAdaptiveNotificationHints._IKnownAdaptiveNotificationHintsStatics.Instance.Style;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string TextStacking
        {
            get
            {
                return KnownAdaptiveNotificationHints._IKnownAdaptiveNotificationHintsStatics.Instance.TextStacking;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string Wrap
        {
            get
            {
                return KnownAdaptiveNotificationHints._IKnownAdaptiveNotificationHintsStatics.Instance.Wrap;
            }
        }
        /// <summary>
        /// Created during static initialization from the namespace and class name; if its
        /// constructor throws, the first use of the class fails with a TypeInitializationException.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.KnownAdaptiveNotificationHints");
    }

}
