/*
 * Exposes Windows.System.Power.ForegroundEnergyManager only via As<I>, which returns its single
 * activation factory, built at type initialization, as interface I.
 */
namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class ForegroundEnergyManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Power", "Windows.System.Power.ForegroundEnergyManager");
    }
}
