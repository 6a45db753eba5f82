/*
 * As<I> casts the single shared activation factory to the requested interface, giving access to
 * the class's statics.
 */
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class Mpeg2ProfileIds
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Built once from the namespace and the full type name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.MediaProperties", "Windows.Media.MediaProperties.Mpeg2ProfileIds");
    }
}
