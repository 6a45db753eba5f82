/*
 * Gives JsonError one activation factory, created from its namespace and runtime class name, which
 * As<I> returns viewed as interface I.
 */
namespace Windows.Data.Json {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class JsonError {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Data.Json", "Windows.Data.Json.JsonError");
    }
}
