/*
 * As<I> hands out the Windows.System.Profile.AnalyticsInfo activation factory, built once when the
 * class is first used, as interface I.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class AnalyticsInfo
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.AnalyticsInfo");
    }
}
