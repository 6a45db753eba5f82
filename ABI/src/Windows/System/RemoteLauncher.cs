/*
 * As<I> gives callers the Windows.System.RemoteLauncher activation factory as interface I; one
 * factory instance serves every call.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class RemoteLauncher
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.RemoteLauncher");
    }
}
