/*
 * Holds the activation factory of Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles in
 * a static field, created at type initialization, and returns it from As<I> as interface I.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class KnownAdaptiveNotificationTextStyles
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles");
    }
}
