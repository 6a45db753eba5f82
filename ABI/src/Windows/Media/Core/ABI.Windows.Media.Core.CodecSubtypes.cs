/*
 * As<I> casts this class's one activation factory to the requested interface I.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class CodecSubtypes
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Built from the namespace and the full class name on initialization.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.CodecSubtypes");
    }
}
