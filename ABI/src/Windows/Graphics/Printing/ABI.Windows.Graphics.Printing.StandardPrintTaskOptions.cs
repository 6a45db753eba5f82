/*
 * Hands out interfaces of a runtime class by casting one shared activation factory to the
 * requested type I.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class StandardPrintTaskOptions
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Created once, when the class is initialized, and reused by every As call.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Printing", "Windows.Graphics.Printing.StandardPrintTaskOptions");
    }
}
