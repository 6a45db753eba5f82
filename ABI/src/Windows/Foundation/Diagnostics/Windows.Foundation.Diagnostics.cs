/*
 * AsyncCausalityTracer keeps one activation factory, created once from its namespace and class
 * name, and As<I> returns it as interface I.
 */
namespace Windows.Foundation.Diagnostics {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class AsyncCausalityTracer {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Foundation.Diagnostics", "Windows.Foundation.Diagnostics.AsyncCausalityTracer");
    }
}
