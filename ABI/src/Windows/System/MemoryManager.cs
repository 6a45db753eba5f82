/*
 * As<I> exposes the shared Windows.System.MemoryManager activation factory as interface I; the
 * factory is built when the class first initializes.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class MemoryManager
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.MemoryManager");
    }
}
