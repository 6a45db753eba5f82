/*
 * Two static classes each keep one activation factory for their runtime class, built from the
 * namespace and full class name. As<I> on either class converts only that class's factory to
 * interface I; the two share nothing.
 */
namespace Windows.Devices.Perception.Provider {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class KnownPerceptionFrameKind {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception.Provider", "Windows.Devices.Perception.Provider.KnownPerceptionFrameKind");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class PerceptionFrameProviderManagerService {
        /// <summary>
        /// Uses the factory of this class, not the one of KnownPerceptionFrameKind above.
        /// </summary>
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Perception.Provider", "Windows.Devices.Perception.Provider.PerceptionFrameProviderManagerService");
    }
}
