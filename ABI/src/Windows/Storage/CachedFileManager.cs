/*
 * Gives access to the Windows Runtime class Windows.Storage.CachedFileManager: As<I> returns its
 * one shared activation factory viewed as interface I.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class CachedFileManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.CachedFileManager");
    }
}
