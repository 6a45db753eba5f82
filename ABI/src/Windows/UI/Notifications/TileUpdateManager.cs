/*
 * Gives callers the Windows.UI.Notifications.TileUpdateManager activation factory through As<I>,
 * viewed as interface I; one instance serves all calls.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class TileUpdateManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Notifications", "Windows.UI.Notifications.TileUpdateManager");
    }
}
