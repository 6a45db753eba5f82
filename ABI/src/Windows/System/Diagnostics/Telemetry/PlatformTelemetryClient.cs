/*
 * Exposes the Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient activation factory,
 * created once in a static field, to callers only through As<I>, which returns it as interface I.
 */
namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class PlatformTelemetryClient
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Diagnostics.Telemetry", "Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient");
    }
}
