/*
 * Registers an id for platform telemetry through _IPlatformTelemetryClientStatics.Instance and
 * returns the PlatformTelemetryRegistrationResult directly, not as an asynchronous operation. The
 * overload that takes PlatformTelemetryRegistrationSettings passes them through, and the other
 * calls the one-argument form. Both require Windows 10 build 15063.
 */
namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class PlatformTelemetryClient
    {
        public static T As<T>() { return _factory.AsInterface<T>(); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id) => _IPlatformTelemetryClientStatics.Instance.Register(id);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(string id, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings settings) => _IPlatformTelemetryClientStatics.Instance.Register(id, settings);
        internal static global::WinRT.BaseActivationFactory _factory = new ("Windows.System.Diagnostics.Telemetry", "Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient");
    }
}
