/*
 * Static access point: As<I> asks the class's activation factory for interface I.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class MediaMarkerTypes
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Initialized once from the namespace and the full class name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media", "Windows.Media.MediaMarkerTypes");
    }
}
