/*
 * One static class keeps an activation factory for its runtime class, made once from the namespace
 * and class name, and As<I> returns it as interface I.
 */
namespace Windows.Devices.Haptics {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownSimpleHapticsControllerWaveforms {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Haptics", "Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms");
    }
}
