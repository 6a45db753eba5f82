/*
 * As<I> exposes the Windows.UI.Notifications.KnownNotificationBindings activation factory as
 * interface I; the factory is created once and shared by every caller.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class KnownNotificationBindings
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.KnownNotificationBindings");
    }
}
