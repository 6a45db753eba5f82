/*
 * Holds the activation factory of Windows.System.Power.Diagnostics.BackgroundEnergyDiagnostics in
 * one static field and offers it to callers through As<I>, viewed as interface I.
 */
namespace Windows.System.Power.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class BackgroundEnergyDiagnostics
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power.Diagnostics", "Windows.System.Power.Diagnostics.BackgroundEnergyDiagnostics");
    }
}
