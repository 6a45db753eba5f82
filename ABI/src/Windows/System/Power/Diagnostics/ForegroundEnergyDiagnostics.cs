/*
 * As<I> returns the activation factory of
 * Windows.System.Power.Diagnostics.ForegroundEnergyDiagnostics as interface I; that factory is
 * created once and shared across all calls.
 */
namespace Windows.System.Power.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class ForegroundEnergyDiagnostics
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power.Diagnostics", "Windows.System.Power.Diagnostics.ForegroundEnergyDiagnostics");
    }
}
