/*
 * As<I> returns the activation factory for
 * Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions as interface I; the factory
 * lives in one static field shared by all callers.
 */
namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class PlatformDiagnosticActions
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Diagnostics.TraceReporting", "Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions");
    }
}
