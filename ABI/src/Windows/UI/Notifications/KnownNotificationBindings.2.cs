/*
 * Exposes a single read-only string, ToastGeneric, read from the statics Instance on every access,
 * plus As<I> for reaching other interfaces of the activation factory held in _factory.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nun = global::Windows.UI.Notifications;

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownNotificationBindings {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static string ToastGeneric
        {
            get
            {
                return KnownNotificationBindings._IKnownNotificationBindingsStatics.Instance.ToastGeneric;
            }
        }
        /// <summary>
        /// Created once during static initialization from the namespace and class name.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.KnownNotificationBindings");
    }

}
