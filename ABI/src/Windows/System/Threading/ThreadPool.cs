/*
 * Gives access to Windows.System.Threading.ThreadPool through one shared activation factory, which
 * As<I> returns viewed as interface I.
 */
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class ThreadPool
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Threading", "Windows.System.Threading.ThreadPool");
    }
}
