/*
 * Holds one activation factory for Windows.Storage.PathIO, set up in a static initializer, and
 * As<I> exposes it as interface I.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class PathIO
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.PathIO");
    }
}
