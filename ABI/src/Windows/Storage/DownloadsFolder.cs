/*
 * Wraps the activation factory of Windows.Storage.DownloadsFolder, built once when the class is
 * first used; As<I> returns that factory as interface I.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class DownloadsFolder
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.DownloadsFolder");
    }
}
