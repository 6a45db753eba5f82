/*
 * GuidHelper keeps a single activation factory built from its namespace and class name, and As<I>
 * returns it viewed as interface I.
 */
namespace Windows.Foundation {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GuidHelper {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Foundation", "Windows.Foundation.GuidHelper");
    }
}
