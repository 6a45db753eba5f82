/*
 * Exposes one static class whose As<I> returns a single activation factory, built once from the
 * namespace and class name, as interface I.
 */
namespace Windows.Data.Html {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class HtmlUtilities {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Data.Html", "Windows.Data.Html.HtmlUtilities");
    }
}
