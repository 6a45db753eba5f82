/*
 * Gives callers the activation factory of
 * Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings through As<I>, which returns the
 * one shared instance viewed as interface I.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class PlatformDiagnosticsAndUsageDataSettings
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings");
    }
}
