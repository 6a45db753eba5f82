/*
 * Reaches Windows.UI.Notifications.TileFlyoutUpdateManager through a single activation factory,
 * set up in a static initializer, which As<I> returns as interface I.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class TileFlyoutUpdateManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.TileFlyoutUpdateManager");
    }
}
