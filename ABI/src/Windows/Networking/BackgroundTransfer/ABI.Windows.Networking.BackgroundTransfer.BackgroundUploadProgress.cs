/*
 * Gives access to a runtime class's statics: As<I> asks one shared activation factory for
 * interface I.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class ContentPrefetcher
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Made once from the namespace and the full class name, and reused by every call.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.BackgroundTransfer", "Windows.Networking.BackgroundTransfer.ContentPrefetcher");
    }
}
