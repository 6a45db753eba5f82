/*
 * Holds the Windows.System.Launcher activation factory in a static field; As<I> returns that
 * factory viewed as the requested interface I.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class Launcher
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.Launcher");
    }
}
