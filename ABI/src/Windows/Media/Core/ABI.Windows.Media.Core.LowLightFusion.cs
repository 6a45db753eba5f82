/*
 * Typed access to a runtime class's statics: As<I> queries the shared activation factory.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class LowLightFusion
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// One instance per class, named by its namespace and full type name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.LowLightFusion");
    }
}
