/*
 * Provides the runtime class's static interfaces by asking one activation factory, through As<I>,
 * for the requested type I.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class PlayReadyContentResolver
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Created once from the namespace and the full class name, and shared by calls.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Protection.PlayReady", "Windows.Media.Protection.PlayReady.PlayReadyContentResolver");
    }
}
